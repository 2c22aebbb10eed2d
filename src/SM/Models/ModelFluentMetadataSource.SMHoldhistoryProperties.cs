/*
 * Maps the SMHoldhistory model to a relational table through the Telerik OpenAccess fluent
 * metadata API, one column at a time. The partial ModelFluentMetadataSource class adds one method
 * that takes the entity's MappingConfiguration and chains property mappings onto it. Each mapping
 * names a member, the private field the runtime reads and writes, the column, its SQL type,
 * nullability and size. Nothing is returned, so the configuration passed in collects the mappings
 * and must have gone through this method before it is used to build metadata.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        /// <summary>
        /// Adds one mapping for each persisted member of SMHoldhistory. A member left out here gets
        /// no column mapping from this method, and changing a column name, type or length here
        /// changes what the runtime expects the table to hold.
        /// </summary>
        void PrepareSMHoldhistoryPropertyConfigurations( MappingConfiguration<SMHoldhistory> configuration)
        {
            var modelClassConfiguration = configuration;
            // The key column is filled by the database (Autoinc), so a new object gets its Id only
            // once it is inserted. Precision and scale of 0 mark a whole number, and the same pair
            // appears on every int, bigint and bit column below.
            modelClassConfiguration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // String lengths are set per column: code holds up to 10 characters, reason up to 150
            // and comments up to 500. All three are nvarchar, so they can hold Unicode text.
            modelClassConfiguration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            modelClassConfiguration.HasProperty(x => x.lovactivitytypeid).HasFieldName("_lovactivitytypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovactivitytypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.reason).HasFieldName("_reason").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reason").HasColumnType("nvarchar").IsNullable().HasLength(150);
            // startdate and enddate are both nullable datetime columns, so either end of the
            // period can be left empty, and nothing in this mapping checks that one comes before
            // the other.
            modelClassConfiguration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").HasColumnType("datetime").IsNullable();
            modelClassConfiguration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").HasColumnType("datetime").IsNullable();
            modelClassConfiguration.HasProperty(x => x.comments).HasFieldName("_comments").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("comments").HasColumnType("nvarchar").IsNullable().HasLength(500);
            modelClassConfiguration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // challanid is bigint, unlike the int reference columns around it, so the member
            // mapped to it must hold 64-bit values.
            modelClassConfiguration.HasProperty(x => x.challanid).HasFieldName("_challanid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challanid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit flags, together with Id and utrecordversion, are the only columns
            // marked not nullable, so every row must store true or false for each of them.
            modelClassConfiguration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // From here the columns come in two parallel sets, the add set and the edit set. Each
            // set has a datetime time; varchar(25) user, system and ip; varchar(10) app and db
            // versions; a bigint id; and an int session id. They are varchar rather than nvarchar,
            // so they hold non-Unicode text.
            modelClassConfiguration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            modelClassConfiguration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            modelClassConfiguration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            modelClassConfiguration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            modelClassConfiguration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            modelClassConfiguration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            modelClassConfiguration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Each edit column repeats the type, length and nullability of its add partner above;
            // for example, uteditip and utaddip are both nullable varchar(25), and uteditid and
            // utaddid are both nullable bigint.
            modelClassConfiguration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            modelClassConfiguration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            modelClassConfiguration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            modelClassConfiguration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            modelClassConfiguration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            modelClassConfiguration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            modelClassConfiguration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            modelClassConfiguration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is a not-null int, so every row carries a value. It is mapped here
            // as a plain ReadWrite column like the others, with no further setting in this method.
            modelClassConfiguration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
