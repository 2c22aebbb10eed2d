/*
 * Maps the credit-note cashout detail entity to its table through the Telerik OpenAccess fluent
 * mapping API. The single method receives the entity's MappingConfiguration and chains one mapping
 * per property: the private backing field the ORM reads and writes, the column name, its SQL type
 * and nullability, and, where set, a database default. The first five mappings hold the row data:
 * a generated key, two reference ids, a quantity and an amount. The ut-prefixed columns hold
 * document type, bit flags, add and edit audit details and a record version.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// This is a private member of the partial ModelFluentMetadataSource, so only other parts
		/// of that class can call it. Each HasProperty lambda must name a real property of
		/// PMCreditNoteCashoutdtl for the code to compile.
		/// </summary>
		private void PreparePMCreditNoteCashoutdtlPropertyConfigurations(MappingConfiguration<PMCreditNoteCashoutdtl> configuration)
        {
            // KeyGenerator.Autoinc leaves key creation to the database's auto-increment column, so
            // a new object gets its Id on insert rather than from application code.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.CashoutId).HasFieldName("_CashoutId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("CashoutId").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The two reference ids differ in width: ItemId is stored as bigint, while CashoutId,
            // like Id, is int.
            configuration.HasProperty(x => x.ItemId).HasFieldName("_ItemId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ItemId").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.Quantity).HasFieldName("_Quantity").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Quantity").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Amount is stored as SQL float, an approximate binary floating type, rather than a
            // decimal type.
            configuration.HasProperty(x => x.Amount).HasFieldName("_Amount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Amount").IsNotNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            // Both document type columns accept null and are also marked as having a database
            // default.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three bit flags are declared not nullable, so every row holds an explicit true
            // or false value for each, and each flag has a default marker.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-side audit block runs through the session id. Every column in it is nullable
            // and marked with a database default.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // varchar(25) caps the user, system and ip strings at 25 characters. The app and db
            // version columns further down allow only 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add-side counterparts, the edit time, user, system and ip columns
            // declare no default. A default would have to be added here explicitly.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            // From the version strings through the session id, the edit-side columns carry default
            // markers again, matching the add side.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the only ut-prefixed int column declared not nullable, so each
            // row always stores a version number. It is also marked with a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
