/*
 * Describes to the Telerik OpenAccess fluent mapping API how each persistent member of
 * PSResourcetype is stored, as part of the partial ModelFluentMetadataSource class. For every
 * property, the chain names the backing field that holds the value and sets read-write data
 * access. It also names a column with the same name as the property and declares that column's SQL
 * type, nullability and either a length or a precision and scale. The mapping for one property is
 * independent of the others, so lines can be edited one at a time.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

#region PSResourcetype initialization
		/// <summary>
		/// Only Id is an identity, and it uses KeyGenerator.Autoinc, so key values come from an
		/// auto-increment column rather than being set by the caller. The remaining columns fall
		/// into three groups: the code, stxt, rescatid and clientid data, the add-audit set, and
		/// the edit-audit set. Most ut-prefixed columns call HasDefaultValue, marking them as
		/// having a database-side default. Of those, utsysgen, utblock, utispartial and
		/// utrecordversion are also the only non-nullable columns besides Id. Each HasFieldName
		/// string must match an actual field on PSResourcetype. String lengths differ by column:
		/// code allows 5 characters, stxt 50, the user, system and ip columns 25, and the version
		/// columns 10.
		/// </summary>
		private void PreparePSResourcetypePropertyConfigurations(MappingConfiguration<PSResourcetype> configuration)
        {
			// _Id for PSResourcetype.Id
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // _code for PSResourcetype.code
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(5);
            // _stxt for PSResourcetype.stxt
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // _rescatid for PSResourcetype.rescatid
            configuration.HasProperty(x => x.rescatid).HasFieldName("_rescatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("rescatid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // _clientid for PSResourcetype.clientid
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // _utdoctype for PSResourcetype.utdoctype
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0);
            // _utsubdoctype for PSResourcetype.utsubdoctype
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0);
            // _utsysgen for PSResourcetype.utsysgen
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasDefaultValue().IsNotNullable().HasPrecision(0).HasScale(0);
            // _utblock for PSResourcetype.utblock
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasDefaultValue().IsNotNullable().HasPrecision(0).HasScale(0);
            // _utispartial for PSResourcetype.utispartial
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasDefaultValue().IsNotNullable().HasPrecision(0).HasScale(0);
            // _utaddtime for PSResourcetype.utaddtime
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue().IsNullable();
            // _utadduser for PSResourcetype.utadduser
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasDefaultValue().HasLength(25).IsNullable();
            // _utaddsystem for PSResourcetype.utaddsystem
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasDefaultValue().HasLength(25).IsNullable();
            // _utaddip for PSResourcetype.utaddip
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasDefaultValue().HasLength(25).IsNullable();
            // _utaddappversion for PSResourcetype.utaddappversion
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
            // _utadddbversion for PSResourcetype.utadddbversion
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
            // _utaddid for PSResourcetype.utaddid
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0);
            // _utaddsessionid for PSResourcetype.utaddsessionid
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0);
            // _utedittime for PSResourcetype.utedittime
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            // _utedituser for PSResourcetype.utedituser
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            // _uteditsystem for PSResourcetype.uteditsystem
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            // _uteditip for PSResourcetype.uteditip
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // _uteditappversion for PSResourcetype.uteditappversion
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
            // _uteditdbversion for PSResourcetype.uteditdbversion
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasDefaultValue().HasLength(10).IsNullable();
            // _uteditid for PSResourcetype.uteditid
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0);
            // _uteditsessionid for PSResourcetype.uteditsessionid
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasDefaultValue().IsNullable().HasPrecision(0).HasScale(0);
            // _utrecordversion for PSResourcetype.utrecordversion
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasDefaultValue().IsNotNullable().HasPrecision(0).HasScale(0);
        }
#endregion
    }
}
