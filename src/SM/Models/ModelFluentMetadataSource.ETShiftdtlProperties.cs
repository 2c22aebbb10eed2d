/*
 * Maps each persisted property of the ETShiftdtl entity to its database column using the Telerik
 * OpenAccess fluent mapping API. The single method receives the entity's MappingConfiguration and
 * chains one HasProperty call per property, fixing its backing field, access kind, column name,
 * nullability, SQL type, size and whether the database supplies a default. The rows cover a shift
 * line (shift, line index, text, day, in/out times, grace values, policy flags), a block of "ut"
 * audit columns for creation and editing, and a date range with a duration.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Each statement is independent, so statement order carries no meaning, but every property
        /// meant to be stored must have a statement here. Field names are passed as strings, so
        /// renaming a backing field in the entity without updating the matching HasFieldName string
        /// breaks the mapping without a compile error.
        /// </summary>
        private void PrepareETShiftdtlPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<ETShiftdtl> configuration)
        {
            // The only identity column: KeyGenerator.Autoinc leaves the value to the database's
            // auto-increment on insert, so the key is read back after saving rather than assigned
            // in code, and the column is NOT NULL.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Zero precision and scale on integer columns leave the size to the int type itself;
            // the same pattern repeats on every int, bigint and bit column below.
            configuration.HasProperty(x => x.shiftid).HasFieldName("_shiftid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("shiftid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // stxt is nvarchar with length 50, so it stores Unicode text, unlike the varchar audit
            // columns, and the entity's values must fit that length.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.dayid).HasFieldName("_dayid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("dayid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // intime and outtime are full datetime columns, and both may be null.
            configuration.HasProperty(x => x.intime).HasFieldName("_intime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("intime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.outtime).HasFieldName("_outtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("outtime").IsNullable().HasColumnType("datetime");
            // gracetime and gracetimeend are nullable ints; this mapping gives no unit for them.
            configuration.HasProperty(x => x.gracetime).HasFieldName("_gracetime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("gracetime").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.gracetimeend).HasFieldName("_gracetimeend").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("gracetimeend").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // This flag and earlypolicyapplicable are NOT NULL bit columns marked as having a
            // database default, so the table is declared to supply a value where none is given.
            configuration.HasProperty(x => x.latepolicyapplicable).HasFieldName("_latepolicyapplicable").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("latepolicyapplicable").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.earlypolicyapplicable).HasFieldName("_earlypolicyapplicable").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("earlypolicyapplicable").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // From here through utaddsessionid every audit column for record creation is flagged
            // with HasDefaultValue, including the nullable ones.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen and utispartial are NOT NULL bits, unlike the nullable int document-type
            // columns just above.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // The user, system and address audit strings are varchar(25); the two version strings
            // that follow are limited to varchar(10).
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // utaddid is bigint, the only 64-bit key-like column in the creation block, while the
            // session id stays int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utedittime through uteditip, unlike their creation counterparts, carry no
            // HasDefaultValue, so no database default is declared for the edit time, user, system
            // or address.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // The remaining edit columns, version strings, id and session id, are flagged with
            // HasDefaultValue again, matching the creation block's sizes and types.
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a NOT NULL int with a database default; it is mapped as an
            // ordinary read-write property, not configured here as a concurrency token.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is a NOT NULL bit with a database default, the last of the audit columns.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // startdate and the column named endate are plain nullable datetime columns with no
            // default, so either end of the range may be absent.
            configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("startdate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.endate).HasFieldName("_endate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("endate").IsNullable().HasColumnType("datetime");
            // duration is mapped to a SQL float column, a floating-point value rather than an
            // exact decimal; its unit is not fixed by this mapping.
            configuration.HasProperty(x => x.duration).HasFieldName("_duration").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("duration").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
        }
    }
}
