/*
 * Maps the PSCatgroup entity's properties onto database columns through Telerik OpenAccess fluent
 * configuration, as one part of the partial ModelFluentMetadataSource. Each HasProperty call picks
 * a property by lambda and binds it to a backing field by name. It then fixes the column name, SQL
 * type, length or scale and precision, and nullability. The one method here only records these
 * settings on the MappingConfiguration it receives, so they take effect once that configuration is
 * used to build the model.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Private, so only code inside ModelFluentMetadataSource can call it; it returns nothing
        /// and works purely by adding settings to the configuration passed in. The field and column
        /// names are plain strings, so renaming a backing field or a table column means changing
        /// the matching string here too.
        /// </summary>
        private void PreparePSCatgroupPropertyConfigurations(MappingConfiguration<PSCatgroup> configuration)
        {
            // Id is the key and uses KeyGenerator.Autoinc, so new rows get their Id from the
            // database's auto-increment rather than from the code. Besides utrecordversion, it is
            // the only int column marked not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasScale(0).HasPrecision(0);
            // code and stxt use nvarchar with lengths 20 and 150, so they hold Unicode text. The
            // varchar columns further down store non-Unicode text instead.
            configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(20);
            configuration.HasProperty(x => x.stxt).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(150);
            configuration.HasProperty(x => x.clientid).IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasScale(0).HasPrecision(0);
            // All three bit flags are declared not nullable, so each row must store true or false
            // for them. Scale and precision 0 mean no fractional digits.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasScale(0).HasPrecision(0);
            // Only utblock declares HasDefaultValue, marking that its column has a default on the
            // database side. utsysgen and utispartial declare none.
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasDefaultValue().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasScale(0).HasPrecision(0);
            // The add and edit columns come in matching sets with the same types and sizes:
            // datetime, then varchar 25 for user, system and ip, varchar 10 for the two version
            // fields, bigint for the id and int for the session id.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
            // bigint corresponds to a 64-bit C# long, so utaddid and uteditid can take values
            // beyond the 32-bit int range that the session id columns are limited to.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasScale(0).HasPrecision(0);
            // utrecordversion is a required int, unlike the nullable ints around it, so every
            // saved row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasScale(0).HasPrecision(0);
            // transtypeid and linepropertyid are mapped as plain nullable int values. This method
            // sets up no association to other entities for them.
            configuration.HasProperty(x => x.transtypeid).IsNullable().HasFieldName("_transtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transtypeid").HasColumnType("int").HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.linepropertyid).IsNullable().HasFieldName("_linepropertyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("linepropertyid").HasColumnType("int").HasScale(0).HasPrecision(0);
        }
    }
}
