/*
 * Maps the IMUnit entity onto its database table through Telerik Data Access fluent mapping. The
 * single method receives the entity's mapping configuration and registers one property mapping per
 * statement. Each mapping names the backing field the runtime reads and writes, the column, its
 * SQL type and its nullability, and for strings a length. The key column is generated by the
 * database, and many columns are marked as having a database-side default.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement below chains off the configuration passed in, and any property of IMUnit
        /// without a statement here gets no mapping from this method.
        /// </summary>
        private void PrepareIMUnitPropertyConfigurations(MappingConfiguration<IMUnit> configuration)
        {
            // KeyGenerator.Autoinc hands the Id value to the database's auto-increment column, so
            // a new IMUnit is inserted without an id and the database produces it.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The string given to HasFieldName must match the backing field declared on IMUnit,
            // here "_code", so renaming that field without changing this string breaks the
            // mapping. nvarchar(50) holds Unicode text of up to 50 characters.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // HasDefaultValue marks the column as having a default in the database. utdoctype and
            // utsubdoctype carry it, while clientid just above does not.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue().IsNullable();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue().IsNullable();
            // These bit columns are declared not nullable and have a default, so every row holds a
            // true or false value for utsysgen, utblock and utispartial.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue().IsNotNullable();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue().IsNotNullable();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue().IsNotNullable();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // The varchar columns store non-Unicode text, unlike the nvarchar columns above, and
            // this group is capped at 25 characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            // The two version columns are capped at 10 characters, shorter than the 25 used by the
            // other varchar columns around them.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            // utedittime, utedituser, uteditsystem and uteditip have no HasDefaultValue, unlike
            // their utadd counterparts, while uteditappversion onward do have it.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
            // Apart from Id, utrecordversion is the only int column declared not nullable, and it
            // also has a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
            // unitfamilyid is a plain nullable int column, and no relation to another table is
            // configured for it in this method.
            configuration.HasProperty(x => x.unitfamilyid).HasFieldName("_unitfamilyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("unitfamilyid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.symbol).HasFieldName("_symbol").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("symbol").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // numeric with precision 18 and scale 0 allows whole numbers of up to 18 digits and no
            // fractional part, so a value of 2 is stored as is, while 2.5 cannot be kept as given.
            configuration.HasProperty(x => x.places).HasFieldName("_places").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("places").HasColumnType("numeric").HasPrecision(18).HasScale(0).IsNotNullable().HasDefaultValue();
            // baseunit is a non-nullable bit with a database default, like the other flag columns
            // above.
            configuration.HasProperty(x => x.baseunit).HasFieldName("_baseunit").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("baseunit").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
        }
    }
}
