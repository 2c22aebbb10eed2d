/*
 * Maps the properties of Questranssubdtl onto table columns through the Telerik OpenAccess fluent
 * mapping API, as one part of the partial ModelFluentMetadataSource class. Each property gets a
 * backing field name, read-write access, a column name, a SQL type and nullability, and some also
 * get a length or a database default. The key is an auto-increment bigint. The other columns are
 * plain data columns followed by a block of ut-prefixed columns, split into an add group and an
 * edit group.
 */
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Registers one mapping per property on the given configuration, then returns. The table
        /// name and key definition are not set here, so this must be combined with the entity's
        /// other configuration before the mapping is complete.
        /// </summary>
        private void PrepareQuestranssubdtlPropertyConfigurations(MappingConfiguration<Questranssubdtl> configuration) 
        {
			// The database assigns Id through an auto-increment column, so a new object has no
			// real key until it is inserted. HasFieldName ties the mapping to the private _Id
			// field rather than the property, and ReadWrite lets the ORM both load and store that
			// field.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNotNullable();
			// A nullable bigint with no default, so it stays null unless the code sets it.
			configuration.HasProperty(x => x.transdtlid).HasFieldName("_transdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transdtlid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.answerid).HasFieldName("_answerid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("answerid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
			// Non-nullable bit columns such as this one rely on the database default when a row is
			// created. The C# property should therefore be a non-nullable bool to match.
			configuration.HasProperty(x => x.correct).HasFieldName("_correct").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("correct").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// Maps to SQL float, which is a double-precision type. The precision and scale of 0
			// carry no meaning for this type.
			configuration.HasProperty(x => x.points).HasFieldName("_points").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("points").HasColumnType("float").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// This is the only Unicode (nvarchar) column in the mapping, capped at 500 characters.
			// A longer string will not fit the column.
			configuration.HasProperty(x => x.answer).HasFieldName("_answer").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("answer").HasColumnType("nvarchar").IsNullable().HasLength(500);
			configuration.HasProperty(x => x.response).HasFieldName("_response").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("response").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// These int columns are nullable but still have a database default, so an unset value
			// may come back as the default instead of null.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
			// The add group, from utaddtime to utaddsessionid, all carry database defaults. The
			// time, user, system and IP fields can therefore be filled by the database when a row
			// is inserted.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
			// The user, system and IP columns are varchar(25), so they hold non-Unicode text of at
			// most 25 characters.
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
			// Both version columns in each group are varchar(10).
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// Unlike the add group, the edit time, user, system and IP columns have no default.
			// They remain null until the code assigns them.
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
			// The edit version, id and session columns do keep database defaults, like their
			// counterparts in the add group.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable().HasDefaultValue();
			// A non-nullable int with a database default. It is mapped here as an ordinary
			// read-write column, with no concurrency setting attached to it.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable().HasDefaultValue();
		}
    }
}
