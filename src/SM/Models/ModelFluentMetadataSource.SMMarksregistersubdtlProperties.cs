/*
 * Maps the SMMarksregistersubdtl entity to its table through the Telerik OpenAccess fluent API, as
 * one piece of the partial ModelFluentMetadataSource. For each property, the single method pairs
 * the lambda-selected member with a backing field, a column name and SQL type, nullability and,
 * where set, a length or database-default flag. The whole mapping is one chained call per property
 * on the passed MappingConfiguration, so no state is shared beyond that object.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		
		/// <summary>
		/// Registers column mappings on the given configuration object and returns nothing. Each
		/// HasFieldName string must match a real backing field in the entity class, so renaming
		/// such a field without editing the string here breaks the mapping. Only six columns are
		/// declared not nullable: Id, absent, utsysgen, utispartial, utrecordversion and utblock.
		/// </summary>
		private void PrepareSMMarksregistersubdtlPropertyConfigurations(MappingConfiguration<SMMarksregistersubdtl> configuration)
        {
            // Id is the only identity column here. KeyGenerator.Autoinc makes the database
            // generate the value on insert, so code creating a record should not rely on Id before
            // the object is saved.
            configuration.HasProperty(x => x.Id)
                .IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsPrimitive()
                .IsNotNullable().HasPrecision(0).HasScale(0);
            // markdtlid, lineindex and subjectid are nullable int columns, so their entity
            // properties must accept null. A mark row is not forced by this mapping to carry a
            // parent or subject id.
            configuration.HasProperty(x => x.markdtlid)
                .HasFieldName("_markdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("markdtlid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex)
                .HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectid)
                .HasFieldName("_subjectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            // maxmarks, passingmarks, obtained and percentage use the SQL float type, which holds
            // a double-precision value. Fractional marks such as 12.5 are stored without rounding.
            configuration.HasProperty(x => x.maxmarks)
                .HasFieldName("_maxmarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("maxmarks").HasColumnType("float").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.passingmarks)
                .HasFieldName("_passingmarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("passingmarks").HasColumnType("float").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            // absent is a not-nullable bit with a database default, so it always holds true or
            // false and never null.
            configuration.HasProperty(x => x.absent)
                .HasFieldName("_absent").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("absent").HasColumnType("bit").IsPrimitive()
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.obtained)
                .HasFieldName("_obtained").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("obtained").HasColumnType("float").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.resultid)
                .HasFieldName("_resultid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("resultid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            // utdoctype and utsubdoctype are nullable ints that also carry a database default. The
            // default therefore applies only when no value is written for them.
            configuration.HasProperty(x => x.utdoctype)
                .HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype)
                .HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen and utispartial follow the same rule as absent: a not-nullable bit backed
            // by a database default.
            configuration.HasProperty(x => x.utsysgen)
                .HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsPrimitive()
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial)
                .HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsPrimitive()
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-audit group (time, user, system, ip, app and db version, id, session id) is
            // all nullable and all flagged with HasDefaultValue. User, system and ip are capped at
            // 25 characters and the two version strings at 10, so a 12-character version string
            // does not fit.
            configuration.HasProperty(x => x.utaddtime)
                .HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsPrimitive()
                .IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadduser)
                .HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsPrimitive()
                .HasLength(25).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem)
                .HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsPrimitive()
                .HasLength(25).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddip)
                .HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsPrimitive()
                .HasLength(25).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion)
                .HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsPrimitive()
                .HasLength(10).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion)
                .HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsPrimitive()
                .HasLength(10).IsNullable()
                .HasDefaultValue();
            // utaddid is a bigint, the only 64-bit integer type in the add group. Its entity
            // property needs a long-sized type rather than int.
            configuration.HasProperty(x => x.utaddid)
                .HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid)
                .HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add counterparts, utedittime, utedituser, uteditsystem and uteditip
            // carry no HasDefaultValue flag. Their values come only from what the entity writes.
            configuration.HasProperty(x => x.utedittime)
                .HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsPrimitive()
                .IsNullable()
            ;
            configuration.HasProperty(x => x.utedituser)
                .HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsPrimitive()
                .HasLength(25).IsNullable()
            ;
            configuration.HasProperty(x => x.uteditsystem)
                .HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsPrimitive()
                .HasLength(25).IsNullable()
            ;
            configuration.HasProperty(x => x.uteditip)
                .HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsPrimitive()
                .HasLength(25).IsNullable()
            ;
            // The later edit-audit columns (app and db version, id, session id) do keep the
            // default flag. Only the first four edit columns differ from the add group.
            configuration.HasProperty(x => x.uteditappversion)
                .HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsPrimitive()
                .HasLength(10).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion)
                .HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsPrimitive()
                .HasLength(10).IsNullable()
                .HasDefaultValue();
            configuration.HasProperty(x => x.uteditid)
                .HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid)
                .HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a not-nullable int with a database default, so every row holds
            // some integer version value.
            configuration.HasProperty(x => x.utrecordversion)
                .HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsPrimitive()
                .IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utblock is a not-nullable bit with no default flag, so its value comes entirely from
            // the entity's bool property on each write.
            configuration.HasProperty(x => x.utblock)
                .HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsPrimitive()
                .IsNotNullable().HasPrecision(0).HasScale(0);
            // grade is nvarchar, the only Unicode string column here, and is limited to 5
            // characters. A value like "A+" fits, while a grade longer than 5 characters does not.
            configuration.HasProperty(x => x.grade)
                .HasFieldName("_grade").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("grade").HasColumnType("nvarchar").IsPrimitive()
                .HasLength(5).IsNullable()
            ;
            // lovassessmenttypeid, examdtlid and, below, assessmentareaid are nullable int
            // columns, so their entity properties must also accept null.
            configuration.HasProperty(x => x.lovassessmenttypeid)
                .HasFieldName("_lovassessmenttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovassessmenttypeid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.examdtlid)
                .HasFieldName("_examdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examdtlid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            // percentage is stored as its own float column. Nothing in this mapping derives it
            // from obtained and maxmarks, so keeping it consistent with them is left to whatever
            // code sets it.
            configuration.HasProperty(x => x.percentage)
                .HasFieldName("_percentage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("percentage").HasColumnType("float").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assessmentareaid)
                .HasFieldName("_assessmentareaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assessmentareaid").HasColumnType("int").IsPrimitive()
                .IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
