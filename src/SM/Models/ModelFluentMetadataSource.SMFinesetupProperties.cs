/*
 * Maps each persistent property of SMFinesetup to its database column through the Telerik
 * OpenAccess fluent API, setting the backing field, column name, SQL type, nullability and length
 * or precision. The method receives the mapping configuration for SMFinesetup and makes one
 * statement per property. Each statement chains its settings on the configuration that HasProperty
 * returns for that property. Every property here uses ReadWrite access, a backing field named by
 * prefixing the property name with an underscore, and a column with the same name as the property.
 * Only id is declared as an identity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// This class provides FluentMetadataSource.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Prepares persistent property configurations for the specified mapping configuration.
        /// </summary>
        /// <param name="configuration">The mapping configuration to prepare property configurations for.</param>
        private void PrepareSMFinesetupPropertyConfigurations(MappingConfiguration<SM.Models.SMFinesetup> configuration)
        {
            // id is the identity, and KeyGenerator.Autoinc has its value produced on insert, so
            // new objects need not set it; its int column is the only key column configured here
            // and cannot be null.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_id").ToColumn("id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // code and stxt are nvarchar columns, which hold Unicode text, with declared lengths
            // of 20 and 150; for example, a code value of 21 characters is longer than the column
            // declares.
            configuration.HasProperty(x => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_code").ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(20);
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_stxt").ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(150);
            // Nullable int columns such as feegrptypeid and feegrpid are mapped here only as
            // scalar values; this method configures no association for them.
            configuration.HasProperty(x => x.feegrptypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_feegrptypeid").ToColumn("feegrptypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.feegrpid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_feegrpid").ToColumn("feegrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // appliedfrom is a nullable datetime, and like the other datetime columns here it gets
            // no length, precision or scale.
            configuration.HasProperty(x => x.appliedfrom).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_appliedfrom").ToColumn("appliedfrom").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.finetypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_finetypeid").ToColumn("finetypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.baseonid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_baseonid").ToColumn("baseonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // value is a float column declared not nullable, so unlike the int columns around it,
            // every stored row must carry a number here.
            configuration.HasProperty(x => x.value).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_value").ToColumn("value").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.incrementtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_incrementtypeid").ToColumn("incrementtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.days).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_days").ToColumn("days").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // maxvalue follows the same rule as value: a non-nullable float.
            configuration.HasProperty(x => x.maxvalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_maxvalue").ToColumn("maxvalue").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit columns utsysgen, utblock and utispartial are all declared not
            // nullable, so each stored row holds a definite true or false for them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // These varchar columns store non-Unicode text, unlike the nvarchar columns code and
            // stxt; lengths are 25 for utadduser, utaddsystem and utaddip, and 10 for the two
            // version columns that follow.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is the only bigint in the add group, so it can hold values beyond
            // 2,147,483,647, the upper limit of the int column utaddsessionid.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit group from utedittime to uteditsessionid matches the add group column for
            // column, with the same types, nullability and lengths, so a change to one group's
            // settings usually needs the same change in the other.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int, and this method does not mark it as a version
            // or concurrency member, so the mapping stores it as an ordinary column.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // validtill has the same type as appliedfrom: both are nullable datetime columns.
            configuration.HasProperty(x => x.validtill).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_validtill").ToColumn("validtill").HasColumnType("datetime").IsNullable();
            // finebaseid and ficoaid end the mapping as nullable ints; a property later added to
            // SMFinesetup gets no column settings from this method unless a statement is written
            // for it here.
            configuration.HasProperty(x => x.finebaseid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_finebaseid").ToColumn("finebaseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ficoaid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ficoaid").ToColumn("ficoaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
