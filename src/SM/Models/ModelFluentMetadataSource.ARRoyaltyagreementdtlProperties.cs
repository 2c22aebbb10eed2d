/*
 * Maps the ARRoyaltyagreementdtl entity onto its database table through the Telerik OpenAccess
 * fluent mapping API. A single method receives the entity's mapping configuration and, for each
 * persisted property, chains the backing field the ORM reads and writes, the target column, the
 * SQL column type, nullability and size. The properties fall into the key, a few agreement-line
 * values with date ranges, and a block of ut-prefixed flag and audit columns recorded separately
 * for add and edit.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;



namespace SM.Models
{
    /// <summary>
    /// Defines mapping extensions, used by the FluentMetadataSource.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region ARRoyaltyagreementdtl

        /// <summary>
        /// Adds one property mapping per listed member to the configuration passed in; each call
        /// stands alone, so adding or removing a column means adding or removing one chained line
        /// here to match the table.
        /// </summary>
        private void PrepareARRoyaltyagreementdtlPropertyConfigurations(MappingConfiguration<ARRoyaltyagreementdtl> configuration)
        {
            // The key uses KeyGenerator.Autoinc, so the database assigns Id when a row is
            // inserted; apart from utrecordversion it is the only int column declared not
            // nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // HasFieldName names the private backing field the ORM uses rather than the public
            // property, so renaming a field such as _agid in the entity class without changing
            // this string breaks the mapping.
            configuration.HasProperty(x => x.agid).HasFieldName("_agid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("agid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.royaltygrpid).HasFieldName("_royaltygrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("royaltygrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Datetime columns are declared with nullability only, without the precision and scale
            // calls used on the integer columns.
            configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the only bit columns and all are declared not
            // nullable, so each row written must carry a value for every one of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // Only utblock adds HasDefaultValue, marking this column as having a default defined
            // in the database, unlike the other two flags.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The add-side audit text columns (user, system, ip, app and db version) are all
            // declared as nvarchar with length 100.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
            // utaddid and uteditid are the only bigint columns in this mapping; the matching
            // session ids stay plain int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            // The edit-side audit text columns are declared with length 50, half of their add-side
            // counterparts, so a value of, say, 60 characters fits utadduser but exceeds
            // utedituser.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is an int declared not nullable, so every row written must carry a
            // value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
        #endregion	
    }
}
