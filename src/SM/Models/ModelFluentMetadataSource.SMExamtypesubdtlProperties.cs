/*
 * Declares how Telerik OpenAccess stores SMExamtypesubdtl. One private method on the partial
 * fluent metadata source chains settings for each entity property: its backing field, read-write
 * access, column name, nullability, SQL type and sizing. The properties fall into an autoincrement
 * integer key, four nullable data columns, and a block of "ut" columns, most of which are declared
 * with database defaults. The method only adds to the configuration passed in, so it must be
 * called on the SMExamtypesubdtl mapping before that metadata is used.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Id is the only identity column here. KeyGenerator.Autoinc leaves its value to the
		/// database's auto-increment, so new rows get their Id on insert rather than from code.
		/// Precision and scale of 0 on int columns add no sizing beyond the int type. HasFieldName
		/// binds to the "_Id" field, so renaming that field breaks this mapping.
		/// </summary>
		private void PrepareSMExamtypesubdtlPropertyConfigurations(MappingConfiguration<SMExamtypesubdtl> configuration) { configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
// All four data columns are nullable, so a row can be stored with lineindex, examtypedtlid,
// assessmentareaid or assessmentmarks unset, and the matching properties need types that can hold
// null.
configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.examtypedtlid).HasFieldName("_examtypedtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examtypedtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.assessmentareaid).HasFieldName("_assessmentareaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assessmentareaid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
// assessmentmarks uses SQL float, a binary floating-point type, so decimal marks such as 0.1 may
// not round-trip exactly.
configuration.HasProperty(x => x.assessmentmarks).HasFieldName("_assessmentmarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assessmentmarks").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
// From here on, columns marked HasDefaultValue are declared as having a value supplied by the
// database when none is given.
configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
// utsysgen, utblock and utispartial are bit columns that cannot be null, and each also has a
// declared default.
configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
// HasLength fixes string sizes: 25 characters for the user, system and IP columns and 10 for the
// version columns, so longer values do not fit the column.
configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25);
configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25);
configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(25);
configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
// utaddid and uteditid are bigint while the session ids are int, so the property types must match
// those widths.
configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
// Unlike the add-time group, utedittime, utedituser, uteditsystem and uteditip are declared
// without a default, so they are null unless the code sets them.
configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasDefaultValue().HasLength(10);
configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasDefaultValue().HasPrecision(0).HasScale(0);
configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0);
// utrecordversion is the last mapping and the only non-bit "ut" column that cannot be null. Its
// declared default covers inserts that do not set it.
configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasDefaultValue().HasPrecision(0).HasScale(0); }
    }
}
