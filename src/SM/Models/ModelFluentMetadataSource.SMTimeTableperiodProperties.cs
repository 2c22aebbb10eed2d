/*
 * Maps the properties of SMTimeTableperiod to database columns through the Telerik OpenAccess
 * fluent metadata API, as one part of the partial ModelFluentMetadataSource class. Its single
 * method receives the entity's MappingConfiguration and registers one chained statement per
 * property. Each statement names the private backing field the runtime reads and writes, the
 * target column, whether the column accepts NULL, and its SQL type with precision and scale or
 * length. The method keeps no state of its own and only adds entries to the configuration object
 * it is given.
 */
namespace SM.Models
{
	// Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
	using Telerik.OpenAccess.Metadata.Fluent;
	// System.Linq.Expressions.Expression
	using System.Linq.Expressions;
	// System
	// Telerik.OpenAccess.Metadata.KeyGenerator
	using Telerik.OpenAccess.Metadata;
	// Telerik.OpenAccess.DataAccessKind
	using Telerik.OpenAccess;
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Adds the column mappings in place on the supplied configuration and returns nothing, so
		/// a caller must pass the SMTimeTableperiod configuration it will later hand to the
		/// runtime. Every chain starts with WithDataAccessKind(ReadWrite) and HasFieldName, so each
		/// column is both loaded and saved through a field named after the property with a leading
		/// underscore.
		/// </summary>
		private void PrepareSMTimeTableperiodPropertyConfigurations(MappingConfiguration<SMTimeTableperiod> configuration)
		{
			// Id is the primary key, and KeyGenerator.Autoinc leaves its value to the database's
			// auto-increment column when a row is inserted. It is one of six columns declared not
			// nullable here, together with utsysgen, utblock, utispartial, utrecordversion and
			// ttid.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_Id").ToColumn(@"Id").IsNotNullable().HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// Integer columns state HasPrecision(0) and HasScale(0), and IsNullable lets this
			// column hold NULL when no value is set.
			configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_lineindex").IsNullable().ToColumn(@"lineindex").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.subjectid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_subjectid").IsNullable().ToColumn(@"subjectid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.employeeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_employeeid").IsNullable().ToColumn(@"employeeid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utdoctype").IsNullable().ToColumn(@"utdoctype").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utsubdoctype").IsNullable().ToColumn(@"utsubdoctype").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// The bit columns map single true or false values, and being not nullable they must
			// always have a value when a row is written.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utsysgen").IsNotNullable().ToColumn(@"utsysgen").HasColumnType(@"bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utblock").IsNotNullable().ToColumn(@"utblock").HasColumnType(@"bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utispartial").IsNotNullable().ToColumn(@"utispartial").HasColumnType(@"bit").HasPrecision(0).HasScale(0);
			// Datetime columns give no precision, scale or length, unlike the int, bigint and
			// varchar mappings.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utaddtime").IsNullable().ToColumn(@"utaddtime").HasColumnType(@"datetime");
			// HasLength(25) sizes this varchar column to 25 characters, so stored values have to
			// fit within that size; utaddsystem, utaddip and the matching edit columns use the
			// same length.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utadduser").IsNullable().ToColumn(@"utadduser").HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utaddsystem").IsNullable().ToColumn(@"utaddsystem").HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utaddip").IsNullable().ToColumn(@"utaddip").HasColumnType(@"varchar").HasLength(25);
			// The version text columns are shorter at 10 characters, so values such as a
			// 12-character string would not fit.
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utaddappversion").IsNullable().ToColumn(@"utaddappversion").HasColumnType(@"varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utadddbversion").IsNullable().ToColumn(@"utadddbversion").HasColumnType(@"varchar").HasLength(10);
			// This column is bigint, while the session id on the next line is a plain int, so the
			// two properties have different numeric ranges.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utaddid").IsNullable().ToColumn(@"utaddid").HasColumnType(@"bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utaddsessionid").IsNullable().ToColumn(@"utaddsessionid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utedittime").IsNullable().ToColumn(@"utedittime").HasColumnType(@"datetime");
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utedituser").IsNullable().ToColumn(@"utedituser").HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_uteditsystem").IsNullable().ToColumn(@"uteditsystem").HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_uteditip").IsNullable().ToColumn(@"uteditip").HasColumnType(@"varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_uteditappversion").IsNullable().ToColumn(@"uteditappversion").HasColumnType(@"varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_uteditdbversion").IsNullable().ToColumn(@"uteditdbversion").HasColumnType(@"varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_uteditid").IsNullable().ToColumn(@"uteditid").HasColumnType(@"bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_uteditsessionid").IsNullable().ToColumn(@"uteditsessionid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int column, so every saved row carries a value for
			// it.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_utrecordversion").IsNotNullable().ToColumn(@"utrecordversion").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.weekdayid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_weekdayid").IsNullable().ToColumn(@"weekdayid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// ttid is the only link-style id column here declared not nullable, while subjectid,
			// employeeid, weekdayid, lovperiodtypeid, perioschdtlid and periodid all accept NULL.
			configuration.HasProperty(x => x.ttid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_ttid").IsNotNullable().ToColumn(@"ttid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// starttime and endtime are both nullable datetime columns, so a row may store
			// neither, one or both of them.
			configuration.HasProperty(x => x.starttime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_starttime").IsNullable().ToColumn(@"starttime").HasColumnType(@"datetime");
			configuration.HasProperty(x => x.endtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_endtime").IsNullable().ToColumn(@"endtime").HasColumnType(@"datetime");
			configuration.HasProperty(x => x.lovperiodtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_lovperiodtypeid").IsNullable().ToColumn(@"lovperiodtypeid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// duration is the only float column, yet it keeps the same zero precision and scale
			// used for the integer mappings.
			configuration.HasProperty(x => x.duration).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_duration").IsNullable().ToColumn(@"duration").HasColumnType(@"float").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.perioschdtlid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_perioschdtlid").IsNullable().ToColumn(@"perioschdtlid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
			// Appending a new property mapping after this line follows the same chain: data access
			// kind, field name, nullability, column name, then type details.
			configuration.HasProperty(x => x.periodid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName(@"_periodid").IsNullable().ToColumn(@"periodid").HasColumnType(@"int").HasPrecision(0).HasScale(0);
		}
	}
}
