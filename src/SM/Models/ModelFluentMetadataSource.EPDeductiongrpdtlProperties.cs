/*
 * Maps each property of EPDeductiongrpdtl to a database column through the OpenAccess fluent API.
 * For every property, one chained call names the backing field that is read and written, the
 * column and its SQL type, whether NULL is allowed, and the precision and scale or the length. The
 * method returns nothing; its only effect is the calls it makes on the configuration it receives.
 * ModelFluentMetadataSource is partial, so this method is one piece of that class.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The configuration must not be null, or the first HasProperty call throws a
        /// NullReferenceException. Each statement configures one property on its own, and every one
        /// uses DataAccessKind.ReadWrite, so every mapped column is both loaded and saved.
        /// </summary>
        private void PrepareEPDeductiongrpdtlPropertyConfigurations(MappingConfiguration<EPDeductiongrpdtl> configuration)
        {
            // Id uses KeyGenerator.Autoinc, so the database assigns its value on insert. It is NOT
            // NULL because it is the key, and precision and scale of 0 fit a whole-number int
            // column.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // Each HasFieldName string, such as "_dedgrpid", has to name the entity's backing
            // field exactly. Renaming that field without changing the string here breaks the
            // mapping for the property.
            configuration.HasProperty(x => x.dedgrpid).HasFieldName("_dedgrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dedgrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.dedtypeid).HasFieldName("_dedtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dedtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ratebasisid).HasFieldName("_ratebasisid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ratebasisid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.basisearntypeid).HasFieldName("_basisearntypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("basisearntypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The value column is SQL float, an approximate binary type. A decimal such as 0.1 may
            // therefore read back as a close neighbour rather than exactly 0.1. The 0 precision
            // and scale set no decimal places.
            configuration.HasProperty(x => x.value).HasFieldName("_value").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("value").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.payslipindex).HasFieldName("_payslipindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("payslipindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // paysliptxt is nvarchar(100), the only Unicode text column in this mapping. It holds
            // up to 100 characters; longer text does not fit the column.
            configuration.HasProperty(x => x.paysliptxt).HasFieldName("_paysliptxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("paysliptxt").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.statusid).HasFieldName("_statusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("statusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit columns, utsysgen, utblock and utispartial, are declared NOT NULL,
            // unlike the nullable int columns. Every insert must supply a true or false value for
            // each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The datetime columns are nullable and take no precision, scale or length settings.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The user, system and IP columns are varchar(25), which is non-Unicode, unlike
            // paysliptxt. Characters outside the column's code page may not be stored as written.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The two version columns are varchar(10), so they hold at most 10 characters each.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is bigint, so the entity property must be able to hold 64-bit values, not
            // just int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The utedit columns repeat the utadd columns in the same order, with the same SQL
            // types, lengths and nullability.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a NOT NULL int. Along with the three bit flags, it needs a value
            // on every insert; Id is the only other NOT NULL column, and the autoincrement key
            // fills it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        } 
	}
}
