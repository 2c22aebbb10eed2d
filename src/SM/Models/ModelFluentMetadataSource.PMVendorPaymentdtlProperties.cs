/*
 * Maps the PMVendorPaymentdtl entity's properties onto table columns through Telerik OpenAccess
 * fluent metadata, as one part of the partial ModelFluentMetadataSource. The single method
 * receives the entity's MappingConfiguration and, for each property, chains calls that name the
 * backing field, allow read-write access, and give the column's name, SQL type, nullability and
 * size. Nothing runs here until the caller passes in the configuration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty chain is independent, so their order does not matter. Adding a property
        /// means adding a chain with the same field-name and column pattern.
        /// </summary>
        private void PreparePMVendorPaymentdtlPropertyConfigurations(MappingConfiguration<PMVendorPaymentdtl> configuration)
        {
            // The key is generated by the database through autoincrement, so new rows get their id
            // on insert rather than from the code. It is the only non-nullable column that is not
            // a bit or utrecordversion.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // payid is int while billid below is bigint. Values stored into payid must stay within
            // the int range.
            configuration.HasProperty(x => x.payid).HasFieldName("_payid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("payid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.billid).HasFieldName("_billid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("billid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            // Decimal(18, 4) keeps four digits after the point and fourteen before it. For
            // example, 12345678901234.5678 fits, but 100000000000000 needs fifteen integer digits
            // and does not. The same size applies to totalamount and balance.
            configuration.HasProperty(x => x.amount).HasFieldName("_amount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("amount").HasColumnType("decimal").IsNullable().HasPrecision(18, 4).HasScale(4);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // The three bit columns utsysgen, utblock and utispartial are declared not nullable,
            // so each saved row must carry a value for them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // Datetime columns get no precision or scale calls, unlike the numeric ones.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // HasLength(25) caps the column at 25 characters. The same cap applies to utaddsystem,
            // utaddip and the matching utedit columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The version text columns are capped at 10 characters, which is shorter than the
            // user, system and ip columns.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // Columns prefixed utadd and utedit come in matching sets: time, user, system, ip,
            // appversion, dbversion, id and sessionid. A change to one set's types or lengths
            // usually needs the same change in the other.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // utrecordversion is int and not nullable, so every row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // HasFieldName ties each mapping to a backing field by its literal name, such as
            // "_totalamount". Renaming that field in the entity class without updating this string
            // breaks the mapping.
            configuration.HasProperty(x => x.totalamount).HasFieldName("_totalamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("totalamount").HasColumnType("decimal").IsNullable().HasPrecision(18, 4).HasScale(4);
            configuration.HasProperty(x => x.balance).HasFieldName("_balance").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("balance").HasColumnType("decimal").IsNullable().HasPrecision(18, 4).HasScale(4);
        }
    }
}
