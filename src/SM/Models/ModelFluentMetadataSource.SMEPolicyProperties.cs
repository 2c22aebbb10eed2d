/*
 * Describes how the SMEPolicy entity is stored, using Telerik OpenAccess fluent mapping. Each
 * HasProperty call ties one property to its underscore-prefixed backing field, gives it read-write
 * access, and names its column and SQL type. Each call also sets the column's nullability and
 * either a length or a precision and scale. The caller supplies the configuration object and this
 * method only adds property mappings to it; no table name or associations are set here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {

		/// <summary>
		/// The method is private and returns nothing, so its work lives only in the configuration
		/// object passed in. A caller in this partial class must pass the same object it later uses
		/// for SMEPolicy, or these column mappings are lost.
		/// </summary>
		private void PrepareSMEPolicyPropertyConfigurations(MappingConfiguration<SMEPolicy> configuration)
        {
            // Id is the only identity mapped here, and Autoinc lets the database assign it on
            // insert. A new SMEPolicy therefore needs no Id set before it is saved.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // The string columns from here on are nvarchar (Unicode) with a length of 50. A value
            // longer than 50 characters will not fit in these columns.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // This column and entityid are plain nullable ints with no database default, so an
            // unset value is stored as NULL.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.emailtype).HasFieldName("_emailtype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emailtype").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // iport is stored as text, not as a number, so any numeric use of it must parse the
            // string.
            configuration.HasProperty(x => x.iport).HasFieldName("_iport").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("iport").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.server).HasFieldName("_server").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("server").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.ip).HasFieldName("_ip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ip").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.username).HasFieldName("_username").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("username").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // HasDefaultValue marks a column that has a database-side default. It appears on most
            // of the audit columns that follow, but not on all of them.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit columns utsysgen, utblock and utispartial are the only flags here.
            // They are declared not nullable, so each row must hold true or false.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The creation-audit group starts here, and every column in it, from utaddtime through
            // utaddsessionid, carries a database default.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // Audit text columns are varchar (non-Unicode) with a length of 25, unlike the
            // nvarchar business columns above.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            // The version strings use a shorter length of 10.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // utaddid and uteditid are bigint, which is wider than the int used for the other
            // numeric columns.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip have no database default, unlike
            // their creation-audit counterparts. They stay NULL until a value is written.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // From here the edit-audit columns have a database default again, matching their
            // creation-audit counterparts.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the only int column that is not nullable, and it has a database
            // default, so it never reads as NULL.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // emailpassword allows 150 characters, the longest string column in this mapping. It
            // is mapped as plain nvarchar, with nothing here that changes how the value is stored.
            configuration.HasProperty(x => x.emailpassword).HasFieldName("_emailpassword").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("emailpassword").HasColumnType("nvarchar").IsNullable().HasLength(150);
		}
    }
}
