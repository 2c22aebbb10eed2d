/*
 * Maps each persistent member of Questionnairedtl to a database column through the Telerik
 * OpenAccess fluent mapping API, as one part of the partial ModelFluentMetadataSource class. The
 * single method receives a MappingConfiguration and chains, for each member, its nullability,
 * read-write access, column name, SQL type, precision and scale or string length, and the backing
 * field that holds the value, plus a database default for some columns. It only registers settings
 * on the configuration it is given and returns nothing, so the mapping applies only once that
 * configuration is part of the metadata the class supplies.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;


namespace SM.Models
{
    /// <summary>
    /// Class defining the O/R mapping for the current domain.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Each HasFieldName call names the private field OpenAccess reads and writes, so renaming
		/// a field such as _seq without changing its string here breaks the mapping for that
		/// member.
		/// </summary>
		private void PrepareQuestionnairedtlPropertyConfigurations(MappingConfiguration<Questionnairedtl> configuration)
		{
		    // questionnaireid is one of the few required columns, so a row cannot be stored while
		    // it is null.
		    configuration.HasProperty(x => x.questionnaireid).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionnaireid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_questionnaireid");
		    // KeyGenerator.Autoinc leaves the key to the database's autoincrement, so a new object
		    // gets its Id when it is inserted rather than from the caller.
		    configuration.HasProperty(x => x.Id).IsNotNullable().IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_Id");
		    // The int columns pass precision and scale 0. lineindex, seq and the lookup ids that
		    // follow may be null.
		    configuration.HasProperty(x => x.lineindex).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_lineindex");
		    configuration.HasProperty(x => x.seq).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("seq").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_seq");
		    configuration.HasProperty(x => x.questiontypeid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questiontypeid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_questiontypeid");
		    configuration.HasProperty(x => x.questionlangid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("questionlangid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_questionlangid");
		    configuration.HasProperty(x => x.answergrpid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("answergrpid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_answergrpid");
		    // points is a SQL float, the only floating-point column here, yet it is given the same
		    // precision and scale of 0 as the int columns.
		    configuration.HasProperty(x => x.points).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("points").HasColumnType("float").HasPrecision(0).HasScale(0).HasFieldName("_points");
		    // From here most ut-prefixed columns carry HasDefaultValue, which marks the column as
		    // having a default defined in the database.
		    configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utdoctype").HasDefaultValue();
		    configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utsubdoctype").HasDefaultValue();
		    // The three bit flags utsysgen, utblock and utispartial are the only boolean columns.
		    // They are not nullable, so every stored row holds a definite true or false, and each
		    // flag also has a column default.
		    configuration.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utsysgen").HasDefaultValue();
		    configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utblock").HasDefaultValue();
		    configuration.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utispartial").HasDefaultValue();
		    // datetime columns take no precision or scale call. utaddtime has a default, while
		    // utedittime below has none.
		    configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasFieldName("_utaddtime").HasDefaultValue();
		    // The string audit columns are varchar of length 25 for user, system and IP, and of
		    // length 10 for the app and db version strings. A value longer than that does not fit
		    // the column as declared.
		    configuration.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasFieldName("_utadduser").HasDefaultValue();
		    configuration.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasFieldName("_utaddsystem").HasDefaultValue();
		    configuration.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasFieldName("_utaddip").HasDefaultValue();
		    configuration.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasFieldName("_utaddappversion").HasDefaultValue();
		    configuration.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasFieldName("_utadddbversion").HasDefaultValue();
		    // The add and edit ids are bigint, which is wider than the int session ids next to
		    // them.
		    configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasFieldName("_utaddid").HasDefaultValue();
		    configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utaddsessionid").HasDefaultValue();
		    // Among the edit columns, time, user, system and IP have no HasDefaultValue, while the
		    // edit version, id and session columns do.
		    configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").HasFieldName("_utedittime");
		    configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).HasFieldName("_utedituser");
		    configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).HasFieldName("_uteditsystem");
		    configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).HasFieldName("_uteditip");
		    configuration.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasFieldName("_uteditappversion").HasDefaultValue();
		    configuration.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasFieldName("_uteditdbversion").HasDefaultValue();
		    configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasFieldName("_uteditid").HasDefaultValue();
		    configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_uteditsessionid").HasDefaultValue();
		    // utrecordversion is a required int with a column default and is the last member
		    // mapped in this method.
		    configuration.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utrecordversion").HasDefaultValue();
		}
    }
}
