/*
 * Describes to Telerik OpenAccess how each property of PMPurchasereqdtl maps to a database column:
 * its backing field, column name, SQL type, nullability and size. The single private method takes
 * the MappingConfiguration the caller supplies and chains one HasProperty call per property. It
 * adds mappings to that configuration and returns nothing. Because the method is private, only
 * code inside ModelFluentMetadataSource, in any part of this partial class, can call it.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;


namespace SM.Models
{
	   public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
		/// <summary>
		/// Each statement follows the same chain: pick the property, name the backing field
		/// OpenAccess reads and writes, allow ReadWrite access, then set the column name, type and
		/// constraints. A property left out here gets no column mapping from this method, so adding
		/// a column to the entity means adding a matching line.
		/// </summary>
		private void PreparePMPurchasereqdtlPropertyConfigurations(MappingConfiguration<PMPurchasereqdtl> configuration)
        {
            // The key column is filled by the database's auto-increment, so new rows need no Id
            // from the application. The field name "_Id" must match the entity's backing field
            // exactly. If that field is renamed without changing this string, the mapping no
            // longer lines up with the class.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // The bigint and int id-style columns that follow are all nullable. A row can be
            // stored without any of them set, and code reading them must allow for null.
            configuration.HasProperty(x => x.reqid).HasFieldName("_reqid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reqid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.itemid).HasFieldName("_itemid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("itemid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            // itemname is stored as nvarchar with a length of 500 characters. Text longer than
            // that does not fit the column as mapped here.
            configuration.HasProperty(x => x.itemname).HasFieldName("_itemname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("itemname").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.variantid).HasFieldName("_variantid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("variantid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sizeid).HasFieldName("_sizeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sizeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.styleid).HasFieldName("_styleid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("styleid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.colorid).HasFieldName("_colorid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("colorid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.bunitid).HasFieldName("_bunitid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bunitid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.unitid).HasFieldName("_unitid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("unitid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The five float columns qty, facqty, equivalent, price and amount are the only ones
            // marked IsNotNullable together with HasDefaultValue. That tells OpenAccess the
            // database column has its own default value. Precision and scale of 0 put no decimal
            // limit on a float.
            configuration.HasProperty(x => x.qty).HasFieldName("_qty").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("qty").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.facqty).HasFieldName("_facqty").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("facqty").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.equivalent).HasFieldName("_equivalent").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("equivalent").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.price).HasFieldName("_price").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("price").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.amount).HasFieldName("_amount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("amount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // siteid and warehouseid go back to the nullable int pattern, like the other optional
            // id columns.
            configuration.HasProperty(x => x.siteid).HasFieldName("_siteid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("siteid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.warehouseid).HasFieldName("_warehouseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("warehouseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // ltxt has the largest text column in this mapping, at 1000 characters, twice the 500
            // allowed for itemname.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(1000);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit columns utsysgen, utblock and utispartial are all not nullable, so
            // every stored row carries a definite true or false for each.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // utaddtime and utedittime are the only datetime columns, and both are nullable. A row
            // can therefore exist with no add or edit time recorded.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            // This is the first of the 50-character utedit text columns, half the width of the
            // matching utadd columns.
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a plain int column that cannot be null, so every row must have a
            // value for it. Nothing in this mapping marks it as a concurrency or version column
            // for OpenAccess. It is mapped the same way as any other required int.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
	}

}
