/*
 * Tells Telerik OpenAccess how each property of the EPDeductiontype entity is stored. For each
 * property it sets the backing field the runtime reads and writes, the column it maps to, the SQL
 * type, whether nulls are allowed, and the string length or numeric precision. The single method
 * takes a MappingConfiguration for that entity and adds one property mapping per statement,
 * returning nothing. That configuration object is the only state it touches. Because the method is
 * private, it can only be invoked from within ModelFluentMetadataSource.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// The lambdas are checked by the compiler, but the field names passed to HasFieldName are
        /// plain strings. Renaming a backing field on the entity therefore compiles cleanly while
        /// leaving the mapping pointing at a name that no longer exists.
        /// </summary>
        private void PrepareEPDeductiontypePropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<EPDeductiontype> configuration)
        {
            // Id is the key, and Autoinc leaves its value to the database on insert. Zero
            // precision and scale appear on every int, bigint and bit mapping in this method,
            // while the datetime and string mappings carry none.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // nvarchar stores Unicode text, and the length caps it at 10 characters, so an
            // 11-character code does not fit the column. Null is accepted because the column is
            // nullable.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            // The short text allows up to 100 characters, and the long text on the next line
            // allows up to 500. Both are nullable.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // A nullable column, so a row can be saved with no pay run type.
            configuration.HasProperty(x => x.payruntypeid).HasFieldName("_payruntypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("payruntypeid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // This is a non-nullable bit, so every saved row must carry true or false here. The
            // same holds for utsysgen, utblock and utispartial below.
            configuration.HasProperty(x => x.reimbursed).HasFieldName("_reimbursed").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("reimbursed").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // Marked IsNotNullable like reimbursed, unlike the nullable int columns above it.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // The datetime mappings take no length or precision. Both audit times, this one and
            // utedittime, accept null.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The audit strings use varchar, which is non-Unicode, unlike the nvarchar text
            // columns. The user, system and IP values are capped at 25 characters, and the two
            // version values at 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // Only the two audit ids use bigint; every other integer column here is int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // The edit-audit group repeats the add-audit group column for column, with the same
            // types, lengths and nullability. A change to one group's sizes leaves the other
            // unchanged unless both are edited.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // Apart from Id, this is the only int column marked IsNotNullable, so every saved row
            // needs a value. Unlike Id, it has no key generator, so the value does not come from
            // this mapping.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // The last mapping is a nullable int, so rows can be saved without it.
            configuration.HasProperty(x => x.ficoaid).HasFieldName("_ficoaid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ficoaid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
        }
    }
}
