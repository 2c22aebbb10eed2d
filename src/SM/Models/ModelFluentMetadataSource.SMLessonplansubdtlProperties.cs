/*
 * Maps the SMLessonplansubdtl entity onto its table through the Telerik OpenAccess fluent mapping
 * API, one chained statement per property. Each statement ties a property to an
 * underscore-prefixed backing field, a column name, a SQL type, nullability and, where relevant,
 * precision, scale or length. The method only fills in the configuration object it is given and
 * returns nothing, so the mapping takes effect only once that configuration is used by the rest of
 * the partial ModelFluentMetadataSource class.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
namespace SM.Models{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{ 
		/// <summary>
		/// Receives the entity's mapping configuration and adds column settings to it in place;
		/// calling it twice on the same configuration would register each property twice.
		/// </summary>
		private void PrepareSMLessonplansubdtlPropertyConfigurations(MappingConfiguration<SMLessonplansubdtl> configuration)
		{
			// Id is the only key here: Autoinc makes the database generate the value on insert, so
			// new rows should not rely on a value set in code. The field name string must match
			// the real backing field, since a rename in the entity would leave this string stale.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// ReadWrite means the column is both loaded into and saved from the field, as on every
			// line of this method. IsNullable lets the column store NULL for a row with no linked
			// record.
			configuration.HasProperty(x => x.lessonplanid).HasFieldName("_lessonplanid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lessonplanid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lessondtlid).HasFieldName("_lessondtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lessondtlid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.teacherid).HasFieldName("_teacherid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("teacherid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjectid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Date columns use datetime with no precision, scale or length, unlike the int, bigint
			// and bit columns, which all carry a precision and scale of 0.
			configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.actualcredithour).HasFieldName("_actualcredithour").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("actualcredithour").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Only six columns are marked not nullable: Id, these three bit flags, utrecordversion
			// and inactive. A save that leaves one of them without a value would break the NOT
			// NULL rule.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			// This starts a block of add-time audit columns, which the edit-time block further
			// down mirrors with the same types and lengths.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
			// Text columns are varchar and carry a length instead of precision and scale. This
			// column and its two neighbours allow 25 characters, so longer values will not fit.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
			// The version columns allow only 10 characters, compared with 25 for the user, system
			// and ip columns.
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			// The id columns use bigint, the only 64-bit integer type in this mapping, while the
			// session id columns stay int.
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is a plain not-nullable int with ReadWrite access. Nothing in this
			// mapping sets or increments it on save, so whatever holds this entity must supply a
			// value.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// inactive is the only column with HasDefaultValue, which marks it as having a
			// database-side default, unlike the other not-nullable bit columns above.
			configuration.HasProperty(x => x.inactive).HasFieldName("_inactive").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("inactive").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// acdyearid is a nullable int set up the same way as the other reference ids such as
			// courseid and subjectid.
			configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
