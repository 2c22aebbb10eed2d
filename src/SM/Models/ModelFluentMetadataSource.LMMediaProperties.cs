/*
 * Declares, through the Telerik OpenAccess fluent mapping API, how each property of LMMedia is
 * stored: the backing field the ORM reads and writes, the column it maps to, whether that column
 * accepts NULL, and its SQL type with length or precision. One private method on the partial
 * ModelFluentMetadataSource takes a MappingConfiguration<LMMedia> and adds one property mapping
 * per statement to it; it returns nothing. The statements do not depend on one another, so their
 * order has no effect. Each property name, field name and column name must match the entity class
 * and the table.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement follows one pattern. The lambda picks the property, and HasFieldName
        /// names the private field the ORM accesses directly, which is the property name with a
        /// leading underscore. ReadWrite lets the ORM both load and save that field, and ToColumn
        /// gives the column name, which here equals the property name. Renaming a property
        /// therefore means changing the lambda and the field string together, and changing the
        /// column string only if the table changes too.
        /// </summary>
        private void PrepareLMMediaPropertyConfigurations(MappingConfiguration<LMMedia> configuration)
        {
            // id is the identity key. KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment on insert, so a new LMMedia is saved without setting id. It is the
            // one column here that is both the key and generated.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // nvarchar lengths count Unicode characters, so bookno holds at most 10. Across this
            // method the text limits are 10, 20, 25, 50 and 150 characters, and a longer string
            // does not fit its column.
            configuration.HasProperty(x => x.bookno).HasFieldName("_bookno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bookno").IsNullable().HasColumnType("nvarchar").HasLength(10);
            // Integer columns such as typeid are nullable, so a row may leave them empty. A
            // precision and scale of 0 add nothing here, because the 32-bit width comes from the
            // int type itself.
            configuration.HasProperty(x => x.typeid).HasFieldName("_typeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("typeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.categoryid).HasFieldName("_categoryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("categoryid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(150);
            configuration.HasProperty(x => x.barcode).HasFieldName("_barcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("barcode").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.authorid).HasFieldName("_authorid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("authorid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.publisherid).HasFieldName("_publisherid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("publisherid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.isbnno).HasFieldName("_isbnno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("isbnno").IsNullable().HasColumnType("nvarchar").HasLength(20);
            // postdate and the other datetime columns use SQL Server's datetime type, which cannot
            // hold dates before 1753. A default DateTime.MinValue is therefore out of range, and
            // an unknown date has to be stored as null.
            configuration.HasProperty(x => x.postdate).HasFieldName("_postdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("postdate").IsNullable().HasColumnType("datetime");
            // price maps to float, a binary floating-point column that pairs with a double.
            // Precision and scale of 0 leave it at the type's default size.
            configuration.HasProperty(x => x.price).HasFieldName("_price").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("price").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.libraryid).HasFieldName("_libraryid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("libraryid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.locationid).HasFieldName("_locationid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("locationid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.edition).HasFieldName("_edition").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("edition").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.year).HasFieldName("_year").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("year").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.seriesname).HasFieldName("_seriesname").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("seriesname").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns declared NOT NULL, unlike the
            // columns above. Every stored row needs a true or false value for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // The text columns from utadduser onward use varchar, a non-Unicode type, with limits
            // of 25 or 10 characters. The earlier text columns use nvarchar instead.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid and uteditid map to bigint, a 64-bit integer, while the session id columns
            // next to them stay 32-bit int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is a NOT NULL int, so every stored row must carry a number for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovtypeid).HasFieldName("_lovtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // courseid ends the list as another nullable int. A new LMMedia column is added by
            // appending one more statement in this same pattern.
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
