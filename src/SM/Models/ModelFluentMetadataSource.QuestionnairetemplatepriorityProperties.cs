/*
 * Maps each property of Questionnairetemplatepriority to a database column through the OpenAccess
 * fluent mapping API. For every property it sets the backing field that is read and written, the
 * column name, the SQL type, the length or precision, whether NULL is allowed, and whether the
 * column carries a default value in the database. The single method takes the entity's
 * MappingConfiguration and adds one HasProperty chain per property. It returns nothing; all the
 * mappings build up on the configuration object passed in.
 */
namespace SM.Models {
	using System.Linq.Expressions;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata.Fluent;
	

	public partial class ModelFluentMetadataSource : FluentMetadataSource 
	{
		/// <summary>
		/// Changes the given configuration in place, and each lambda selects a member of
		/// Questionnairetemplatepriority. Every chain names its backing field as an underscore plus
		/// the property name. HasFieldName takes a plain string that is not checked at compile
		/// time, so renaming a property or its field also means editing that string.
		/// </summary>
		private void PrepareQuestionnairetemplatepriorityPropertyConfigurations(MappingConfiguration<Questionnairetemplatepriority> configuration)
		{
				

			// The key comes from the database through KeyGenerator.Autoinc, so a new object gets
			// its Id from an auto-increment int column when it is inserted. Of all the columns
			// mapped here, it is the only identity and the only non-nullable one without a default
			// value.
			configuration.HasProperty(x => x.Id)
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.HasFieldName("_Id")
                .IsIdentity(KeyGenerator.Autoinc)
                .ToColumn("Id")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable();

            // A precision and scale of 0 mean no fractional digits, which fits an int column. The
            // same pair is repeated on every integer and bit column below, while the datetime and
            // varchar columns leave it out.
            configuration.HasProperty(x => x.questiontypeid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_questiontypeid")
                .ToColumn("questiontypeid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            configuration.HasProperty(x => x.lineindex)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_lineindex")
                .ToColumn("lineindex")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            configuration.HasProperty(x => x.noofques)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_noofques")
                .ToColumn("noofques")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

            // From this column on, most mappings add HasDefaultValue, which marks the column as
            // having a default defined in the database. utdoctype and utsubdoctype are nullable
            // ints that still carry such a default.
            configuration.HasProperty(x => x.utdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utdoctype")
                .ToColumn("utdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utsubdoctype)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsubdoctype")
                .ToColumn("utsubdoctype")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            // The three bit columns utsysgen, utblock and utispartial are not nullable, so every
            // row must hold true or false for each of them. All three also carry a database
            // default.
            configuration.HasProperty(x => x.utsysgen)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utsysgen")
                .ToColumn("utsysgen")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utblock)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utblock")
                .ToColumn("utblock")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utispartial)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utispartial")
                .ToColumn("utispartial")
                .HasColumnType("bit")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable()
                .HasDefaultValue();

            // The datetime column has no length or precision settings. The varchar columns that
            // follow each set a maximum length with HasLength, so longer text does not fit the
            // column.
            configuration.HasProperty(x => x.utaddtime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddtime")
                .ToColumn("utaddtime")
                .HasColumnType("datetime")
                .IsNullable()
                .HasDefaultValue();

            // User, system and IP are capped at 25 characters each, both in this utadd group and
            // in the matching utedit group below.
            configuration.HasProperty(x => x.utadduser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadduser")
                .ToColumn("utadduser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsystem")
                .ToColumn("utaddsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddip")
                .ToColumn("utaddip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable()
                .HasDefaultValue();

            // Both version columns are varchar capped at 10 characters, shorter than the 25 used
            // for user, system and IP.
            configuration.HasProperty(x => x.utaddappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddappversion")
                .ToColumn("utaddappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utadddbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utadddbversion")
                .ToColumn("utadddbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
                .HasDefaultValue();

            // utaddid and uteditid are bigint, the only 64-bit columns in this mapping, while the
            // two session ids stay int.
            configuration.HasProperty(x => x.utaddid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddid")
                .ToColumn("utaddid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.utaddsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utaddsessionid")
                .ToColumn("utaddsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            // Unlike their utadd counterparts, utedittime, utedituser, uteditsystem and uteditip
            // have no HasDefaultValue and are mapped as plain nullable columns. The remaining
            // utedit columns, from uteditappversion onward, do carry a default.
            configuration.HasProperty(x => x.utedittime)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedittime")
                .ToColumn("utedittime")
                .HasColumnType("datetime")
                .IsNullable();

            configuration.HasProperty(x => x.utedituser)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utedituser")
                .ToColumn("utedituser")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.uteditsystem)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsystem")
                .ToColumn("uteditsystem")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            configuration.HasProperty(x => x.uteditip)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditip")
                .ToColumn("uteditip")
                .HasColumnType("varchar")
                .HasLength(25)
                .IsNullable();

            // From here the utedit columns follow the utadd pattern again: nullable, with a
            // database default, and the same length or type as the matching utadd column.
            configuration.HasProperty(x => x.uteditappversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditappversion")
                .ToColumn("uteditappversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditdbversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditdbversion")
                .ToColumn("uteditdbversion")
                .HasColumnType("varchar")
                .HasLength(10)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditid")
                .ToColumn("uteditid")
                .HasColumnType("bigint")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            configuration.HasProperty(x => x.uteditsessionid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_uteditsessionid")
                .ToColumn("uteditsessionid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable()
                .HasDefaultValue();

            // utrecordversion is a non-nullable int with a default. In this chain it is an
            // ordinary read-write column and is not set up as a concurrency or version field.
            configuration.HasProperty(x => x.utrecordversion)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_utrecordversion")
                .ToColumn("utrecordversion")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNotNullable()
                .HasDefaultValue();

            // templateid is mapped last, as a nullable int without a default. This method
            // configures only its raw column and sets up no association to another entity.
            configuration.HasProperty(x => x.templateid)
                .WithDataAccessKind(DataAccessKind.ReadWrite)
                .HasFieldName("_templateid")
                .ToColumn("templateid")
                .HasColumnType("int")
                .HasPrecision(0)
                .HasScale(0)
                .IsNullable();

        }
    }
}
