/*
 * Describes, through the Telerik OpenAccess fluent mapping API, how each property of
 * SMAssesmentpolicydtl maps to a database column, giving its backing field, column name, SQL type,
 * nullability and size. The single method receives a MappingConfiguration already created for that
 * entity and adds one property rule per chained call, so it changes the configuration it is handed
 * rather than returning a new one. Every line follows the same pattern, so adding a column means
 * adding one more chain with matching field and column names.
 */
namespace SM.Models
{	
	using Telerik.OpenAccess;			
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// The configuration must belong to SMAssesmentpolicydtl, because each lambda selects a
		/// property of that type. Only column-level details are set here: no table name, key
		/// relationships or associations are declared in this method.
		/// </summary>
		private void PrepareSMAssesmentpolicydtlPropertyConfigurations(MappingConfiguration<SMAssesmentpolicydtl> configuration)
		{
			// Id is the only identity property declared here, and KeyGenerator.Autoinc lets the
			// database produce its value on insert. Because of this the column is non-nullable and
			// a new object has no meaningful Id until it has been saved.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// policyid, lineindex and examtypeid are plain nullable int columns, and nothing in
			// this method ties them to other entities, so a null or unmatched value is accepted by
			// this mapping.
			configuration.HasProperty(x => x.policyid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_policyid").ToColumn("policyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.examtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_examtypeid").ToColumn("examtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The three marks columns use float with the same zero precision and scale as the int
			// columns. The mapping puts no limits on their values, so subjectmarks 120 with
			// maxmarks 100 is not rejected here.
			configuration.HasProperty(x => x.subjectmarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_subjectmarks").ToColumn("subjectmarks").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.maxmarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_maxmarks").ToColumn("maxmarks").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.cummlativemarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_cummlativemarks").ToColumn("cummlativemarks").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are the only non-nullable columns besides Id and
			// utrecordversion, so each insert must supply a bit value for all three.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// Datetime columns carry no precision or scale calls, unlike the numeric columns
			// above.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
			// The declared length of 25 must agree with the varchar size in the database for user,
			// system and ip columns alike.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
			// The two version text columns are limited to 10 characters, shorter than the other
			// varchar columns.
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			// utaddid is bigint while utaddsessionid stays int, so the two ids have different
			// ranges.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The edit columns mirror the add columns one for one with the same types and lengths,
			// so a change to one group's definitions should normally be matched in the other.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int mapped as an ordinary column; this method sets
			// no concurrency or versioning behaviour for it.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
		}
    }
}
