/*
 * Binds each scalar property of FADepreciationprocess to its database column through the
 * OpenAccess fluent API. Each chain names the private backing field, the column, its SQL type and
 * nullability, and where set its length, precision, scale and default-value flag. The method
 * belongs to the partial ModelFluentMetadataSource. Because it is private, it has an effect only
 * when code inside that class calls it with the entity's MappingConfiguration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Fills the given configuration in place and returns nothing. Only scalar properties are
        /// configured here, so the reference properties and the detail list get no column settings
        /// from this method.
        /// </summary>
        private void PrepareFADepreciationprocessPropertyConfigurations(MappingConfiguration<FADepreciationprocess> configuration)
		{
            #region Properties
            // Id is the only key and is generated by the database as an auto-increment identity,
            // which is why it alone is declared IsNotNullable among the id columns.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Unicode nvarchar capped at 50 characters, so a longer code does not fit the column.
            configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.ledgerregisterid).IsNullable().HasFieldName("_ledgerregisterid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ledgerregisterid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.documenttypeid).IsNullable().HasFieldName("_documenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("documenttypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.postingtypeid).IsNullable().HasFieldName("_postingtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("postingtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // A date column rather than datetime, so only the calendar day of tilldate is stored.
            // postingdate and exchdate below use the same type.
            configuration.HasProperty(x => x.tilldate).IsNullable().HasFieldName("_tilldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("tilldate").HasColumnType("date");
            // Each optional foreign-key id maps a Nullable<int> to a nullable int column, and
            // precision and scale 0 are given for every int column.
            configuration.HasProperty(x => x.depreciationbookid).IsNullable().HasFieldName("_depreciationbookid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("depreciationbookid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assetgroupid).IsNullable().HasFieldName("_assetgroupid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assetgroupid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assettypeid).IsNullable().HasFieldName("_assettypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assettypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assetno).IsNullable().HasFieldName("_assetno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assetno").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assetclassid).IsNullable().HasFieldName("_assetclassid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assetclassid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).IsNullable().HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Most ut columns carry HasDefaultValue, which marks the column as having a default on
            // the database side.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasDefaultValue().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasDefaultValue().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The bit columns match the non-nullable bool properties, so they are declared
            // IsNotNullable, unlike the nullable int columns above.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasDefaultValue().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasDefaultValue().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasDefaultValue().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The same builder calls appear here in a different order. The order of the chained
            // calls does not change which settings apply.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasColumnType("datetime").HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasDefaultValue();
            // User, system and IP values are non-Unicode varchar limited to 25 characters, while
            // code uses nvarchar.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasDefaultValue();
            // Both version columns in the add and edit groups are limited to 10 characters.
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasDefaultValue();
            // bigint matches the Nullable<long> property type, while the session ids stay int.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasDefaultValue().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasDefaultValue().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // utedittime, utedituser, uteditsystem and uteditip omit HasDefaultValue, while their
            // add-side counterparts and the remaining edit columns include it.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasColumnType("datetime").HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser");
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem");
            configuration.HasProperty(x => x.uteditip).IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip");
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).IsNullable().HasDefaultValue().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasDefaultValue().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Declared NOT NULL with a default, matching the non-nullable int property.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasDefaultValue().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.postingdate).IsNullable().HasColumnType("date").HasFieldName("_postingdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("postingdate");
            configuration.HasProperty(x => x.exchtypeid).IsNullable().HasFieldName("_exchtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exchtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // SQL float is an 8-byte floating type, which matches the Nullable<double> property.
            configuration.HasProperty(x => x.exchrate).IsNullable().HasFieldName("_exchrate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exchrate").HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exchdate).IsNullable().HasColumnType("date").HasFieldName("_exchdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exchdate");
            // currencyid is the last scalar mapped. exchtypeid, exchrate, exchdate and currencyid
            // follow the same nullable pattern as the other optional columns.
            configuration.HasProperty(x => x.currencyid).IsNullable().HasFieldName("_currencyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("currencyid").HasColumnType("int").HasPrecision(0).HasScale(0);
            #endregion
		}
}
}
