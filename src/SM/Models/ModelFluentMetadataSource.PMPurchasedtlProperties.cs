/*
 * Maps the PMPurchasedtl entity onto its database table through Telerik OpenAccess fluent
 * metadata. Each HasProperty chain ties one property to a named backing field and a column, then
 * sets that column's SQL type, nullability, precision, scale or length, and whether it has a
 * default value. The method only describes the mapping; it reads and writes no data.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {      
        /// <summary>
        /// Builds the column map for PMPurchasedtl on the configuration passed in. Each backing
        /// field is named as a string, so renaming a field or column in the entity or table means
        /// editing the matching string here as well. Every property is mapped ReadWrite, so the
        /// mapper both loads and saves each column.
        /// </summary>
        private void PreparePMPurchasedtlPropertyConfigurations(MappingConfiguration<PMPurchasedtl> configuration)
        {
            // Id is the key, filled by the database as an autoincrement identity, so inserts do
            // not need to set it; bigint needs a 64-bit property.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // purchaseid is one of the few non-nullable columns, so a row cannot be saved until it
            // holds a value.
            configuration.HasProperty(x => x.purchaseid).HasFieldName("_purchaseid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("purchaseid").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.itemid).HasFieldName("_itemid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.itemgrpid).HasFieldName("_itemgrpid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemgrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // decimal(18,4) keeps 18 digits in all, 4 of them after the point, so the largest
            // value is 99999999999999.9999; itemprice and totalprice share this shape, and vat
            // uses it too.
            configuration.HasProperty(x => x.itemprice).HasFieldName("_itemprice").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemprice").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
            configuration.HasProperty(x => x.itemqty).HasFieldName("_itemqty").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemqty").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.totalprice).HasFieldName("_totalprice").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("totalprice").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
            // itemname is capped at 100 nvarchar characters, so a longer name will not fit the
            // column.
            configuration.HasProperty(x => x.itemname).HasFieldName("_itemname").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemname").HasColumnType("nvarchar").IsNullable().HasLength(100);
            // The type already says nvarchar(max), so HasLength(0) sets no limit here, unlike the
            // sized nvarchar and varchar columns.
            configuration.HasProperty(x => x.itemdesc).HasFieldName("_itemdesc").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("itemdesc").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
            // From here the audit columns mostly carry HasDefaultValue, which marks them as having
            // a default defined on the database side.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The bit flags utsysgen, utblock and utispartial are non-nullable, so their
            // properties always hold true or false; each also has a column default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-audit group runs through utaddsessionid; each column in it is nullable and
            // has a default value.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // utadduser, utaddsystem and utaddip hold at most 25 characters each, while the two
            // version columns below hold at most 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike the add group, utedittime, utedituser, uteditsystem and uteditip have no
            // default value, so they stay null until something sets them.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The edit version, id and session columns do have defaults, so the edit group is
            // split in two.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is non-nullable with a default, so a new row gets a value even if
            // the property is never set.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Ficoaid and vat come after the audit block and, like the business columns, have no
            // default value.
            configuration.HasProperty(x => x.Ficoaid).HasFieldName("_Ficoaid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Ficoaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.vat).HasFieldName("_vat").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("vat").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
        }
    }
}
