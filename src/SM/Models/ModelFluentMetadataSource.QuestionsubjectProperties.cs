/*
 * Describes to Telerik OpenAccess how the Questionsubject entity is stored: one private method
 * takes the entity's fluent MappingConfiguration and declares, property by property, the backing
 * field, the column, nullability, SQL type and size. Every column here has the same name as its
 * property, and every backing field is that name with a leading underscore, so renaming a
 * property, field or column means changing the matching string too. Besides the key and the int
 * reference columns, the mapped members form a block of audit fields for creation and last edit.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		/// <summary>
		/// Expects the configuration for Questionsubject; each HasProperty call adds one column
		/// mapping to it, and the chained calls only describe metadata without reading or writing
		/// data.
		/// </summary>
		private void PrepareQuestionsubjectPropertyConfigurations(MappingConfiguration<Questionsubject> configuration)
		{
			// The key is an autoincrement identity, so the database assigns Id on insert.
			// HasPrecision(0) and HasScale(0) on int columns set no size.
			configuration.HasProperty(x => x.Id).WithDataAccessKind(DataAccessKind.ReadWrite).IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.ToColumn("Id")
				.IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// questionid, questionnairetypeid, subjectid and, at the end, bookid are nullable
			// ints, so a row may be stored without any of them; the matching properties must
			// accept null.
			configuration.HasProperty(x => x.questionid).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_questionid")
				.ToColumn("questionid")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.questionnairetypeid).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_questionnairetypeid")
				.ToColumn("questionnairetypeid")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.subjectid).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_subjectid")
				.ToColumn("subjectid")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// HasDefaultValue marks a column for which the database supplies a default; it is set
			// on every utadd column, on utdoctype and utsubdoctype, and on the bit flags.
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utdoctype")
				.ToColumn("utdoctype")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utsubdoctype")
				.ToColumn("utsubdoctype")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// The three bit flags are declared not nullable, so together with the database default
			// an inserted row still holds a value for each.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utsysgen")
				.ToColumn("utsysgen")
				.IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utblock")
				.ToColumn("utblock")
				.IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utispartial")
				.ToColumn("utispartial")
				.IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utaddtime")
				.ToColumn("utaddtime")
				.IsNullable().HasColumnType("datetime");
			// The varchar lengths bound the stored text: user, system and ip take up to 25
			// characters, so a 30-character value does not fit the column.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utadduser")
				.ToColumn("utadduser")
				.IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utaddsystem")
				.ToColumn("utaddsystem")
				.IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utaddip")
				.ToColumn("utaddip")
				.IsNullable().HasColumnType("varchar").HasLength(25);
			// The app and database version columns are limited to 10 characters, both here and in
			// their edit counterparts.
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utaddappversion")
				.ToColumn("utaddappversion")
				.IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utadddbversion")
				.ToColumn("utadddbversion")
				.IsNullable().HasColumnType("varchar").HasLength(10);
			// utaddid and uteditid are bigint, the only 64-bit columns here, while the session ids
			// stay int.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utaddid")
				.ToColumn("utaddid")
				.IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utaddsessionid")
				.ToColumn("utaddsessionid")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// Unlike the utadd group, utedittime, utedituser, uteditsystem and uteditip declare no
			// database default, so they are stored as the entity holds them.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utedittime")
				.ToColumn("utedittime")
				.IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_utedituser")
				.ToColumn("utedituser")
				.IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditsystem")
				.ToColumn("uteditsystem")
				.IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_uteditip")
				.ToColumn("uteditip")
				.IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_uteditappversion")
				.ToColumn("uteditappversion")
				.IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_uteditdbversion")
				.ToColumn("uteditdbversion")
				.IsNullable().HasColumnType("varchar").HasLength(10);
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_uteditid")
				.ToColumn("uteditid")
				.IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_uteditsessionid")
				.ToColumn("uteditsessionid")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// utrecordversion is a non-nullable int with a database default, mapped as an ordinary
			// read-write column with no concurrency setting declared here.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasDefaultValue()
				.HasFieldName("_utrecordversion")
				.ToColumn("utrecordversion")
				.IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.bookid).WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_bookid")
				.ToColumn("bookid")
				.IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
		}
	}
}
