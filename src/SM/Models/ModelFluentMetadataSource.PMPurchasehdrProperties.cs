/*
 * Describes how each property of the PMPurchasehdr entity is stored in the database, as one part
 * of the partial ModelFluentMetadataSource class. The single method receives a
 * MappingConfiguration and calls HasProperty once per property. Each call chains the backing field
 * name, column name, SQL type, nullability and size onto that property. The configuration object
 * is the only shared state: every call adds to it and nothing is returned, so the caller must pass
 * the same object on to the rest of the mapping.
 */
using System.Collections.Concurrent;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Each statement follows the same chain: a property selector, then ReadWrite access so the
        /// mapper both loads and stores the value, then the private backing field used for access,
        /// then the column and its type. Renaming a property or field means changing both the
        /// lambda and the quoted field name, because the compiler does not check the string.
        /// </summary>
        private void PreparePMPurchasehdrPropertyConfigurations(MappingConfiguration<PMPurchasehdr> configuration)
        {
            // Id is the only property marked as identity; Autoinc means the database generates the
            // value on insert, so code creating a new header should not assign one.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // purchaseinvoicetype, vendorid, totalamount and entityid are non-nullable and have no
            // HasDefaultValue, so each must hold a value when a header is saved.
            configuration.HasProperty(x => x.purchaseinvoicetype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_purchaseinvoicetype").ToColumn("purchaseinvoicetype").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.vendorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vendorid").ToColumn("vendorid").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // decimal(18,4) allows fourteen digits before the point and four after, so 2500.5 is
            // stored as 2500.5000; vat, balanceamount and balance use the same shape.
            configuration.HasProperty(x => x.totalamount).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_totalamount").ToColumn("totalamount").HasColumnType("decimal").IsNotNullable().HasPrecision(18).HasScale(4);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // clientid and vendortypeid are nullable ints, so a header may be saved without them.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.vendortypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vendortypeid").ToColumn("vendortypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue marks a column that has a default on the database side. It appears
            // on the document-type ints, the bit flags, the add-audit columns and the later
            // edit-version and record-version columns.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit flags are non-nullable and, unlike the header columns above, are also
            // marked HasDefaultValue.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The utadd columns hold creation details. Their text columns are varchar of 25
            // characters, except the two version strings, which allow only 10, so longer values do
            // not fit the column.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Of the edit columns, time, user, system and ip are nullable and have no
            // HasDefaultValue, so they stay null until code sets them.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The remaining edit columns repeat the add columns' types and lengths, including the
            // database default.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the only non-nullable int among the audit columns, and it also
            // carries a database default.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // invoiceno and code are nvarchar(50), unlike the varchar audit text, so they hold
            // Unicode text of up to 50 characters.
            configuration.HasProperty(x => x.invoiceno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_invoiceno").ToColumn("invoiceno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.invoicedate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_invoicedate").ToColumn("invoicedate").HasColumnType("datetime").IsNullable();
            // paymodeid is nullable, as are invoicedate and duedate on either side of it.
            configuration.HasProperty(x => x.paymodeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_paymodeid").ToColumn("paymodeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.duedate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_duedate").ToColumn("duedate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.vat).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vat").ToColumn("vat").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
            // poid is a nullable bigint, the same integer width as Id.
            configuration.HasProperty(x => x.poid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_poid").ToColumn("poid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            // balanceamount and balance are separate nullable decimal(18,4) columns. This mapping
            // ties neither of them to totalamount, so any relation between them must be kept by
            // the code that sets them.
            configuration.HasProperty(x => x.balanceamount).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_balanceamount").ToColumn("balanceamount").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
            configuration.HasProperty(x => x.status).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_status").ToColumn("status").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.balance).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_balance").ToColumn("balance").HasColumnType("decimal").IsNullable().HasPrecision(18).HasScale(4);
        }
    }
}
