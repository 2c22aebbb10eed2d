/*
 * Maps each property of Questionnairetemplatehdr to a same-named database column through the
 * Telerik OpenAccess fluent mapping API, with one HasProperty chain per property. Each chain binds
 * the property to a backing field named with a leading underscore and allows both reading and
 * writing through it. Each chain also sets the SQL type, nullability, length or precision, and
 * whether the column carries a database default. The method belongs to the partial
 * ModelFluentMetadataSource; it only adds settings to the configuration it is given and creates
 * nothing itself.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Changes the passed configuration in place and returns nothing; a null configuration
		/// would throw at the first HasProperty call.
		/// </summary>
		private void PrepareQuestionnairetemplatehdrPropertyConfigurations(MappingConfiguration<Questionnairetemplatehdr> configuration)
		{
			// Id is the only key mapped here; Autoinc lets the database generate the value on
			// insert, so new objects get their Id from the database rather than from code.
			// Precision and scale of 0 mean a whole number with no decimal digits.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			// nvarchar stores Unicode text; the column holds at most 15 characters and may be
			// null.
			configuration.HasProperty(x => x.code)
				.HasFieldName("_code")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("code")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(15);
			// A plain nullable integer column with no default, so an unset value is stored as
			// null.
			configuration.HasProperty(x => x.entityid)
				.HasFieldName("_entityid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("entityid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Same nullable integer shape as entityid; no relation to another table is configured
			// for it in this method.
			configuration.HasProperty(x => x.questionnairetypeid)
				.HasFieldName("_questionnairetypeid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("questionnairetypeid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Unicode text of at most 500 characters, nullable.
			configuration.HasProperty(x => x.stxt)
				.HasFieldName("_stxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("stxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(500);
			// Unicode text of at most 1500 characters, three times the limit of stxt.
			configuration.HasProperty(x => x.ltxt)
				.HasFieldName("_ltxt")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("ltxt")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(1500);
			configuration.HasProperty(x => x.quesbaseid)
				.HasFieldName("_quesbaseid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("quesbaseid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Stored as text of up to 10 characters rather than as a number, so any conversion to
			// a time value happens outside this mapping.
			configuration.HasProperty(x => x.duration)
				.HasFieldName("_duration")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("duration")
				.HasColumnType("nvarchar")
				.IsNullable()
				.HasLength(10);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.quesviewid)
				.HasFieldName("_quesviewid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("quesviewid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.quesseqid)
				.HasFieldName("_quesseqid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("quesseqid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// A non-nullable bit maps to a boolean that always has a value, and HasDefaultValue
			// marks the column as having a database-side default.
			configuration.HasProperty(x => x.backenable)
				.IsNotNullable()
				.HasFieldName("_backenable")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("backenable")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Same non-nullable bit with a database default as backenable.
			configuration.HasProperty(x => x.answrchange)
				.IsNotNullable()
				.HasFieldName("_answrchange")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("answrchange")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Same non-nullable bit with a database default as backenable.
			configuration.HasProperty(x => x.overviewenable)
				.IsNotNullable()
				.HasFieldName("_overviewenable")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("overviewenable")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Same non-nullable bit with a database default as backenable.
			configuration.HasProperty(x => x.noteenable)
				.IsNotNullable()
				.HasFieldName("_noteenable")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("noteenable")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// A SQL float is a floating-point column, so fractional values such as 2.5 can be
			// stored; the zero precision and scale set no fixed decimal format.
			configuration.HasProperty(x => x.points)
				.HasFieldName("_points")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("points")
				.HasColumnType("float")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.noofquestion)
				.HasFieldName("_noofquestion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("noofquestion")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.defaultlangid)
				.HasFieldName("_defaultlangid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("defaultlangid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Unlike the earlier integers, this one is both nullable and has a database default,
			// so a row can hold the default, another number, or null.
			configuration.HasProperty(x => x.utdoctype)
				.IsNullable()
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Same nullable integer with a database default as utdoctype.
			configuration.HasProperty(x => x.utsubdoctype)
				.IsNullable()
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Non-nullable bit with a database default, like backenable.
			configuration.HasProperty(x => x.utsysgen)
				.IsNotNullable()
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Non-nullable bit with a database default.
			configuration.HasProperty(x => x.utblock)
				.IsNotNullable()
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Non-nullable bit with a database default.
			configuration.HasProperty(x => x.utispartial)
				.IsNotNullable()
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Nullable datetime with a database default; its counterpart utedittime below has no
			// default.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable()
				.HasDefaultValue();
			// varchar stores non-Unicode text, unlike the nvarchar columns above; at most 25
			// characters, nullable, with a database default.
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
				.HasDefaultValue();
			// Same 25-character nullable varchar with a default as utadduser.
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
				.HasDefaultValue();
			// Same 25-character nullable varchar with a default as utadduser.
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25)
				.HasDefaultValue();
			// Shorter limit of 10 characters, nullable, with a default.
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();
			// Same 10-character nullable varchar with a default as utaddappversion.
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();
			// bigint is a 64-bit integer, so this column can hold values beyond the int range of
			// the other id columns.
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Nullable int with a database default.
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Nullable datetime, but unlike utaddtime it declares no database default.
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			// Same 25-character varchar as utadduser but without a default.
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// 25-character nullable varchar with no default.
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// 25-character nullable varchar with no default.
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			// Unlike uteditsystem and uteditip, this column and the next three edit columns
			// declare database defaults again.
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();
			// 10-character nullable varchar with a default, matching utadddbversion.
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10)
				.HasDefaultValue();
			// bigint with a default, matching utaddid.
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Nullable int with a default, matching utaddsessionid.
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// Apart from Id, this is the only non-nullable integer in the mapping, and it has a
			// database default.
			configuration.HasProperty(x => x.utrecordversion)
				.IsNotNullable()
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.HasPrecision(0)
				.HasScale(0)
				.HasDefaultValue();
			// From here on, the integer columns are nullable with no default.
			configuration.HasProperty(x => x.clientid)
				.HasFieldName("_clientid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("clientid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.subjectid)
				.HasFieldName("_subjectid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("subjectid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.courseid)
				.HasFieldName("_courseid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("courseid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.acadyrid)
				.HasFieldName("_acadyrid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("acadyrid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.examid)
				.HasFieldName("_examid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("examid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable datetime with no default, so an unset value stays null.
			configuration.HasProperty(x => x.transdate)
				.HasFieldName("_transdate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("transdate")
				.HasColumnType("datetime")
				.IsNullable();
			// Nullable integer with no default.
			configuration.HasProperty(x => x.preparedby)
				.HasFieldName("_preparedby")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("preparedby")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable integer with no default.
			configuration.HasProperty(x => x.approvedby)
				.HasFieldName("_approvedby")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("approvedby")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// Nullable datetime with no default.
			configuration.HasProperty(x => x.submissiondate)
				.HasFieldName("_submissiondate")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("submissiondate")
				.HasColumnType("datetime")
				.IsNullable();
			// Nullable integer with no default.
			configuration.HasProperty(x => x.statusid)
				.HasFieldName("_statusid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("statusid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			// This is the last mapped property; a new property on the entity needs its own
			// HasProperty chain here, with a type, nullability and length that match its column.
			configuration.HasProperty(x => x.lovsharedwith)
				.HasFieldName("_lovsharedwith")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lovsharedwith")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
		}
	}
}
