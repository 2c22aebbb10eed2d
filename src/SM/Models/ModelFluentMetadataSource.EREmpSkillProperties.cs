/*
 * Maps the properties of the EREmpSkill entity to database columns through Telerik OpenAccess's
 * fluent metadata API, as one part of the partial ModelFluentMetadataSource class. Each statement
 * chains the same steps: it selects a property, names the private backing field OpenAccess reads
 * and writes, binds a column name and SQL type, and then sets size, nullability and whether the
 * column has a database default. The statements are independent of one another, so their order
 * does not change the mapping. Changing a type, length or nullability here must match the real
 * table schema, or loads and saves can fail or truncate data.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Adds one property configuration per mapped member to the supplied configuration object
        /// and returns nothing. A property left out of this method gets no explicit column mapping
        /// here.
        /// </summary>
        private void PrepareEREmpSkillPropertyConfigurations(MappingConfiguration<EREmpSkill> configuration)
        {
          // The key column is declared an identity with KeyGenerator.Autoinc, so the database
          // assigns id on insert rather than the application. It is the only column here combining
          // IsIdentity with IsNotNullable and no default. HasFieldName("_id") means OpenAccess
          // goes through the _id field instead of the property accessor, so renaming that field
          // requires updating this string.
          configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
          // The int columns use HasPrecision(0).HasScale(0), which leaves size to the int type
          // itself. Each of these reference-style ids is nullable, so a skill row can exist
          // without an employee, skill type or skill value.
          configuration.HasProperty(x => x.employeeid).HasFieldName("_employeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("employeeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.skilltypeid).HasFieldName("_skilltypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("skilltypeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.skillid).HasFieldName("_skillid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("skillid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          // nvarchar(500) stores Unicode text of up to 500 characters. The varchar columns further
          // down are non-Unicode and much shorter.
          configuration.HasProperty(x => x.institute).HasFieldName("_institute").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("institute").HasColumnType("nvarchar").HasLength(500).IsNullable();
          configuration.HasProperty(x => x.levelid).HasFieldName("_levelid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("levelid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.rating).HasFieldName("_rating").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("rating").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.punitid).HasFieldName("_punitid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("punitid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.period).HasFieldName("_period").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("period").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.year).HasFieldName("_year").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("year").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          // From this column on, most ut-prefixed columns call HasDefaultValue. That tells
          // OpenAccess the database supplies a value when an insert leaves the column unset.
          configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
          // The bit columns are IsNotNullable and also HasDefaultValue. A new row therefore still
          // gets a value from the database even when the application never sets the flag.
          configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
          // datetime columns take no precision or scale calls, unlike the int and bit columns.
          configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
          // varchar(25) limits this value and the next two to 25 non-Unicode characters. The two
          // version columns that follow allow only 10.
          configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
          // bigint is the only 64-bit integer type in this mapping. It is used here and again for
          // uteditid.
          configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
          // Unlike the utadd group, utedittime, utedituser, uteditsystem and uteditip are declared
          // without HasDefaultValue. The remaining edit columns from uteditappversion onward are
          // declared with it.
          configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
          configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
          configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
          configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
          configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
          configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
          // utrecordversion is a non-nullable int with a database default. Nothing in this mapping
          // marks it as an optimistic-concurrency version column, so OpenAccess treats it as an
          // ordinary field.
          configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
          // utblock is a separate column from utblock1, which is mapped above. Both are
          // non-nullable bits with defaults.
          configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
          // skillratingid, remarks and skillratingdtlid are plain nullable columns without
          // defaults. An insert that leaves them unset stores NULL.
          configuration.HasProperty(x => x.skillratingid).HasFieldName("_skillratingid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("skillratingid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
          configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").HasColumnType("nvarchar").HasLength(500).IsNullable();
          // Like the other int ids here, skillratingdtlid is nullable. It is mapped only as a
          // column, with no association configured in this method.
          configuration.HasProperty(x => x.skillratingdtlid).HasFieldName("_skillratingdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("skillratingdtlid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
        }
    }
}
