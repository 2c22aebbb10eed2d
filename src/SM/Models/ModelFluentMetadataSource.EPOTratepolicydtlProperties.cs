/*
 * Declares, through the Telerik OpenAccess fluent API, how each property of EPOTratepolicydtl is
 * stored: the backing field the ORM reads and writes, the table column, its SQL type, its
 * nullability and its size. The one method only adds settings to the MappingConfiguration it is
 * given and returns nothing, so whatever creates that configuration keeps ownership of it. Each
 * property has its own independent chain, so the order of the chains carries no meaning.
 */
namespace SM.Models
{
	using System.Linq.Expressions;
	using System.Xml.Serialization;
	using ESS.ServiceCommon;

	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
    
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		#region EPOTratepolicydtl

		/// <summary>
		/// Each chain names its property with a lambda, so the compiler checks the property name.
		/// The field names (always "_" plus the property name) and the column names are plain
		/// strings, and must be kept in step with the entity class and the table by hand.
		/// </summary>
		private void PrepareEPOTratepolicydtlPropertyConfigurations(MappingConfiguration<EPOTratepolicydtl> configuration)
		{
			// Id is the only identity column, and KeyGenerator.Autoinc leaves its value to the
			// database's auto-increment. It is one of five non-nullable columns, with utsysgen,
			// utblock, utispartial and utrecordversion.
			configuration.HasProperty(x => x.Id).
				HasFieldName("_Id").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("Id").
				HasColumnType("int").IsIdentity(KeyGenerator.Autoinc).
				IsNotNullable().HasPrecision(0).HasScale(0);
			// rateid through payonid are plain nullable int columns. No association is configured
			// for them here, so they map only as scalar values.
			configuration.HasProperty(x => x.rateid).
				HasFieldName("_rateid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("rateid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.lineid).
				HasFieldName("_lineid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("lineid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.applyonid).
				HasFieldName("_applyonid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("applyonid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.baseonid).
				HasFieldName("_baseonid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("baseonid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.payonid).
				HasFieldName("_payonid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("payonid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// value is the only float column, so it holds an approximate number rather than a
			// fixed-scale decimal. Its zero precision and scale match the other numeric mappings.
			configuration.HasProperty(x => x.value).
				HasFieldName("_value").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("value").
				HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).
				HasFieldName("_utdoctype").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utdoctype").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).
				HasFieldName("_utsubdoctype").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utsubdoctype").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The three bit flags are non-nullable, so a null cannot be stored in any of them when
			// a row is written.
			configuration.HasProperty(x => x.utsysgen).
				HasFieldName("_utsysgen").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utsysgen").
				HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// Only utblock carries HasDefaultValue, which marks the column as having a default
			// defined in the database. The other two flags have none.
			configuration.HasProperty(x => x.utblock).
				HasFieldName("_utblock").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utblock").
				HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).
				HasFieldName("_utispartial").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utispartial").
				HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// Unlike the numeric columns, the datetime columns set no precision or scale, and both
			// the add and the edit timestamps may be null.
			configuration.HasProperty(x => x.utaddtime).
				HasFieldName("_utaddtime").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utaddtime").
				HasColumnType("datetime").IsNullable();
			// The varchar lengths bound what each column holds. The user, system and ip columns
			// take up to 25 characters, so a 30-character user name does not fit, while the app
			// and db version columns allow only 10.
			configuration.HasProperty(x => x.utadduser).
				HasFieldName("_utadduser").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utadduser").
				HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).
				HasFieldName("_utaddsystem").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utaddsystem").
				HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddip).
				HasFieldName("_utaddip").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utaddip").
				HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.utaddappversion).
				HasFieldName("_utaddappversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utaddappversion").
				HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).
				HasFieldName("_utadddbversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utadddbversion").
				HasColumnType("varchar").IsNullable().HasLength(10);
			// utaddid and uteditid are bigint and hold 64-bit values, while the session id columns
			// are int and hold 32-bit values.
			configuration.HasProperty(x => x.utaddid).
				HasFieldName("_utaddid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utaddid").
				HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).
				HasFieldName("_utaddsessionid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utaddsessionid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).
				HasFieldName("_utedittime").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utedittime").
				HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).
				HasFieldName("_utedituser").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utedituser").
				HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).
				HasFieldName("_uteditsystem").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("uteditsystem").
				HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).
				HasFieldName("_uteditip").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("uteditip").
				HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).
				HasFieldName("_uteditappversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("uteditappversion").
				HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).
				HasFieldName("_uteditdbversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("uteditdbversion").
				HasColumnType("varchar").IsNullable().HasLength(10);
			configuration.HasProperty(x => x.uteditid).
				HasFieldName("_uteditid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("uteditid").
				HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).
				HasFieldName("_uteditsessionid").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("uteditsessionid").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int mapped like any other column. Nothing in this
			// method marks it as a concurrency or version field.
			configuration.HasProperty(x => x.utrecordversion).
				HasFieldName("_utrecordversion").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("utrecordversion").
				HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// lineindex is the last mapping. Any new column for this entity needs its own chain
			// here, with a matching backing field name and column name.
			configuration.HasProperty(x => x.lineindex).
				HasFieldName("_lineindex").
				WithDataAccessKind(DataAccessKind.ReadWrite).
				ToColumn("lineindex").
				HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
		}

		#endregion
	}
}
