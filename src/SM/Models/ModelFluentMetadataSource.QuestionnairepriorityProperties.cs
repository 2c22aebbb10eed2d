/*
 * Maps each stored property of Questionnairepriority to a database column for the Telerik
 * OpenAccess fluent mapping, inside the partial ModelFluentMetadataSource class.
 * PrepareQuestionnairepriorityPropertyConfigurations takes the entity's MappingConfiguration and
 * registers one property per statement, giving the backing field, column name, SQL type,
 * nullability and size. The strings passed to HasFieldName must match the private field names
 * declared in Questionnairepriority, so renaming a field there means changing the string here as
 * well. Only scalar properties are configured: the Questionnairehdr and Questiontype references
 * and the Delete flag have no entry in this method.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Nullability follows the CLR types throughout: int and bool properties are IsNotNullable,
        /// while int?, long?, DateTime? and string properties are IsNullable. Changing a property
        /// type in Questionnairepriority therefore needs the matching change here.
        /// </summary>
        private void PrepareQuestionnairepriorityPropertyConfigurations(MappingConfiguration<global::SM.Models.Questionnairepriority> configuration)
        {
            // questionnaireid is a required int with no database default, so an unset value is
            // written as 0, the default of the int field.
            configuration.HasProperty(x => x.questionnaireid).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_questionnaireid").ToColumn("questionnaireid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Id is the key, filled by the database through KeyGenerator.Autoinc, so inserts leave
            // it to the backend. The entity's PrimaryKey and PrimaryKeyValue name and return this
            // same property.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0);
            // A null questiontypeid leaves the row without a question type id.
            configuration.HasProperty(x => x.questiontypeid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_questiontypeid").ToColumn("questiontypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.noofques).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_noofques").ToColumn("noofques").HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasDefaultValue marks a column as having a default on the database side. It is set
            // on every ut column except utedittime, utedituser, uteditsystem and uteditip.
            configuration.HasProperty(x => x.utdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utsysgen, utblock and utispartial are the three bit columns; they are non-nullable
            // and map to bool, so false is stored when the property is never set.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
            // varchar lengths are 25 for the user, system and IP columns and 10 for the app and db
            // version columns; a string longer than its declared length does not fit the column.
            configuration.HasProperty(x => x.utadduser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // utaddid and uteditid are the only bigint columns, and they map to long?.
            configuration.HasProperty(x => x.utaddid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The edit group mirrors the add group column for column, except that these four carry
            // no HasDefaultValue.
            configuration.HasProperty(x => x.utedittime).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is configured as a plain non-nullable int column with a default,
            // like the other audit values.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }
}
