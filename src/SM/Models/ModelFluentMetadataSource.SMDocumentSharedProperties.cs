/*
 * Describes, through the Telerik OpenAccess fluent mapping API, how each property of the
 * SMDocumentShared entity is stored in its table. A single private method takes the entity's
 * MappingConfiguration and chains one HasProperty call per property. Each chain names the backing
 * field that is read and written, the column name, whether the column allows NULL, and its SQL
 * type with precision, scale or length. The mappings fall into groups: the identity key, nullable
 * int reference columns, non-nullable bit flags, paired add/edit audit columns, a required record
 * version, and a line index.
 */
namespace SM.Models
{
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Metadata.Fluent;
	using Telerik.OpenAccess;
	
	
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Changes only the configuration object it is given; it returns nothing. The order of the
        /// HasProperty chains has no effect on the result, because each one stands alone and is
        /// keyed by its lambda.
        /// </summary>
        private void PrepareSMDocumentSharedPropertyConfigurations(MappingConfiguration<SMDocumentShared> configuration)
        {
			// Id is the only property marked as identity, with KeyGenerator.Autoinc. The database
			// produces its value on insert, so new objects need no key set by the caller. It is
			// the only int column besides utrecordversion that is declared not nullable.
			configuration.HasProperty(x => x.Id)
							.IsIdentity(KeyGenerator.Autoinc)
							.HasFieldName("_Id")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("Id")
							.IsNotNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			// Each HasFieldName string must match the entity's backing field exactly, so renaming
			// "_headingid" in the class without changing this string breaks the mapping for that
			// property. On int columns, precision 0 and scale 0 carry no size limit; they only
			// fill in the numeric settings.
			configuration.HasProperty(x => x.headingid)							
							.HasFieldName("_headingid")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("headingid")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.lovshareid)							
							.HasFieldName("_lovshareid")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("lovshareid")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.utdoctype)							
							.HasFieldName("_utdoctype")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utdoctype")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype)							
							.HasFieldName("_utsubdoctype")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utsubdoctype")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			// These three bit columns are declared not nullable. A row read from the table must
			// therefore always carry a true or false value for them.
			configuration.HasProperty(x => x.utsysgen)							
							.HasFieldName("_utsysgen")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utsysgen")
							.IsNotNullable()
							.HasColumnType("bit")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.utblock)							
							.HasFieldName("_utblock")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utblock")
							.IsNotNullable()
							.HasColumnType("bit")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.utispartial)							
							.HasFieldName("_utispartial")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utispartial")
							.IsNotNullable()
							.HasColumnType("bit")
							.HasPrecision(0)
							.HasScale(0);
			// The datetime columns set no precision, scale or length, so only the SQL type and
			// NULL rule are stated here.
			configuration.HasProperty(x => x.utaddtime)							
							.HasFieldName("_utaddtime")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utaddtime")
							.IsNullable()
							.HasColumnType("datetime");
			// The user, system and ip audit columns are varchar(25), so a value longer than 25
			// characters does not fit the declared column.
			configuration.HasProperty(x => x.utadduser)							
							.HasFieldName("_utadduser")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utadduser")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(25);
			configuration.HasProperty(x => x.utaddsystem)							
							.HasFieldName("_utaddsystem")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utaddsystem")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(25);
			configuration.HasProperty(x => x.utaddip)							
							.HasFieldName("_utaddip")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utaddip")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(25);
			// The app-version and db-version columns are declared as varchar(10), which is shorter
			// than the other audit text columns.
			configuration.HasProperty(x => x.utaddappversion)							
							.HasFieldName("_utaddappversion")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utaddappversion")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(10);
			configuration.HasProperty(x => x.utadddbversion)							
							.HasFieldName("_utadddbversion")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utadddbversion")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(10);
			// utaddid and uteditid are the only bigint columns in this mapping, while the
			// session-id columns beside them stay int.
			configuration.HasProperty(x => x.utaddid)							
							.HasFieldName("_utaddid")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utaddid")
							.IsNullable()
							.HasColumnType("bigint")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.utaddsessionid)							
							.HasFieldName("_utaddsessionid")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utaddsessionid")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			// The edit audit group repeats the add group column for column, with the same types,
			// lengths and NULL rules. A change to one group's column usually needs the matching
			// change in the other.
			configuration.HasProperty(x => x.utedittime)							
							.HasFieldName("_utedittime")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utedittime")
							.IsNullable()
							.HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser)							
							.HasFieldName("_utedituser")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utedituser")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(25);
			configuration.HasProperty(x => x.uteditsystem)							
							.HasFieldName("_uteditsystem")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("uteditsystem")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(25);
			configuration.HasProperty(x => x.uteditip)							
							.HasFieldName("_uteditip")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("uteditip")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(25);
			configuration.HasProperty(x => x.uteditappversion)							
							.HasFieldName("_uteditappversion")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("uteditappversion")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(10);
			configuration.HasProperty(x => x.uteditdbversion)							
							.HasFieldName("_uteditdbversion")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("uteditdbversion")
							.IsNullable()
							.HasColumnType("varchar")
							.HasLength(10);
			configuration.HasProperty(x => x.uteditid)							
							.HasFieldName("_uteditid")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("uteditid")
							.IsNullable()
							.HasColumnType("bigint")
							.HasPrecision(0)
							.HasScale(0);
			configuration.HasProperty(x => x.uteditsessionid)							
							.HasFieldName("_uteditsessionid")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("uteditsessionid")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			// utrecordversion is the only audit column declared not nullable, so every stored row
			// must hold an int for it.
			configuration.HasProperty(x => x.utrecordversion)							
							.HasFieldName("_utrecordversion")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("utrecordversion")
							.IsNotNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
			// lineindex is a nullable int with no key or identity setting, so the table does not
			// require a value for it on any row.
			configuration.HasProperty(x => x.lineindex)							
							.HasFieldName("_lineindex")
							.WithDataAccessKind(DataAccessKind.ReadWrite)
							.ToColumn("lineindex")
							.IsNullable()
							.HasColumnType("int")
							.HasPrecision(0)
							.HasScale(0);
        }		
	}
}
