/*
 * Maps the properties of the APPaymentmethod persistent type to table columns through the Telerik
 * OpenAccess fluent metadata API, as one part of the partial ModelFluentMetadataSource class. The
 * single method takes a MappingConfiguration and chains calls for each property. Those calls name
 * the backing field, the access kind, the column and its SQL type, nullability, and length or
 * precision. Every backing field name is the property name with a leading underscore, so renaming
 * a property or its field means updating the matching HasFieldName string here.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Provides a programmatic configuration for the <see cref="APPaymentmethod"/> persistent type.
        /// </summary>
        private void PrepareAPPaymentmethodPropertyConfigurations(MappingConfiguration<APPaymentmethod> configuration)
        {
            // id is the only key and identity member, and KeyGenerator.Autoinc lets the database
            // assign its value on insert. It is not nullable, and precision and scale 0 keep it a
            // whole int.
            configuration.HasProperty(x => x.id).HasFieldName("_id").IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // code, stxt and ltxt are nullable nvarchar columns whose lengths are 10, 50 and 500
            // characters. These lengths must match the real table for schema comparison and
            // updates to agree.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // ltxt is the widest text column at 500 characters. It stays nvarchar like code and
            // stxt, unlike the varchar columns further down.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // entityid, clientid, utdoctype and utsubdoctype are nullable int columns, so each row
            // may leave any of them empty.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns marked IsNotNullable. Every row
            // must therefore carry an explicit value for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // utaddtime is a nullable datetime with no length or precision set. It takes the
            // column type's defaults.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The add-side audit columns use varchar rather than nvarchar. User, system and ip
            // allow 25 characters, and the two version columns allow 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is bigint, the only 64-bit integer column besides uteditid. utaddsessionid
            // stays a plain int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit-side columns from utedittime to uteditsessionid repeat the add-side types,
            // lengths and nullability one for one. A change to one group usually needs the same
            // change in the other.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int mapped as an ordinary ReadWrite column.
            // Nothing in this configuration marks it as a version or concurrency member.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
