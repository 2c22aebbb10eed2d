#pragma warning disable 1591

namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement follows the same chain. HasProperty picks the entity member,
        /// HasFieldName names the field OpenAccess reads and writes directly, and ToColumn plus
        /// HasColumnType describe the database side. Renaming a property, its underscore-prefixed
        /// field, or a column without changing the matching string here breaks the mapping.
        /// </summary>
        private void PrepareIMPurchaseSalePropertyConfigurations(MappingConfiguration<IMPurchaseSale> configuration)
        {
            // Id is the only member configured as an identity, using the Autoinc key generator, so
            // the key comes from an auto-increment column rather than being assigned by the
            // application. It is an int column, while itemid on the next line is bigint.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // itemid, optionid and the numeric columns after it are nullable, so the mapped
            // properties must be able to hold null for rows where the column is empty.
            configuration.HasProperty(x => x.itemid).HasFieldName("_itemid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("itemid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.optionid).HasFieldName("_optionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("optionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // percentage, maxorder, minorder and reorder are float columns. Like every numeric
            // column in this method they set precision and scale to 0.
            configuration.HasProperty(x => x.percentage).HasFieldName("_percentage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("percentage").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.maxorder).HasFieldName("_maxorder").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("maxorder").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.minorder).HasFieldName("_minorder").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("minorder").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.reorder).HasFieldName("_reorder").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reorder").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.dpsaletaxid).HasFieldName("_dpsaletaxid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dpsaletaxid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // dpstopped, like dsstopped below, is a bit column declared not nullable, so every row
            // is expected to carry a value for it.
            configuration.HasProperty(x => x.dpstopped).HasFieldName("_dpstopped").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dpstopped").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.overdelivery).HasFieldName("_overdelivery").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("overdelivery").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.underdelivery).HasFieldName("_underdelivery").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("underdelivery").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.basepriceid).HasFieldName("_basepriceid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("basepriceid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.commissionid).HasFieldName("_commissionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("commissionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.dssaletaxid).HasFieldName("_dssaletaxid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dssaletaxid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.dsstopped).HasFieldName("_dsstopped").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dsstopped").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // From here through utaddsessionid each column is flagged with HasDefaultValue,
            // marking it as having a default in the database. These columns mix int, bit,
            // datetime, varchar and bigint types.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are bit columns that are both not nullable and
            // defaulted.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utaddtime is a datetime column and, unlike the numeric columns, sets no precision or
            // scale.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // The varchar columns declare their length with HasLength: 25 characters for the user,
            // system and ip columns, and 10 for the two version columns below. Values must fit
            // those lengths in the schema.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime through uteditip carry no HasDefaultValue, unlike their utadd
            // counterparts. Their type and length settings otherwise match those columns.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // From uteditappversion through uteditsessionid the HasDefaultValue flag appears
            // again, so the edit-side columns are not all treated alike.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the only int column that is declared not nullable, and it is also
            // defaulted.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // sellingprice is a nullable float with no default. It is mapped after the audit
            // columns, but the order of statements does not affect the column mapping.
            configuration.HasProperty(x => x.sellingprice).HasFieldName("_sellingprice").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sellingprice").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // openingstockqty is mapped as a nullable int, while the order-quantity columns above
            // are float. The property type must match this integer column.
            configuration.HasProperty(x => x.openingstockqty).HasFieldName("_openingstockqty").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("openingstockqty").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
