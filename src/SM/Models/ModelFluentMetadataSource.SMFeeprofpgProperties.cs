/*
 * Maps each property of SMFeeprofpg to a database column of the same name through the Telerik
 * OpenAccess fluent API, giving each its backing field, SQL type, nullability and, for text, a
 * maximum length. The private method sets every mapping on the MappingConfiguration it receives,
 * and the partial class ModelFluentMetadataSource is the only place it can be called from. Each
 * property is read and written through a field named with a leading underscore, so renaming a
 * field without updating the string here breaks the mapping.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        // Prepares configurations for SMFeeprofpg
        private void PrepareSMFeeprofpgPropertyConfigurations(MappingConfiguration<SM.Models.SMFeeprofpg> configuration)
        {
			// Id is the key, and KeyGenerator.Autoinc leaves its value to the database's
			// auto-increment on insert rather than to the caller. It is also non-nullable.
			configuration.HasProperty(x => x.Id)
				.IsIdentity(KeyGenerator.Autoinc)
				.HasFieldName("_Id")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("Id")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			// The int columns keep precision and scale at 0, so they hold whole numbers only.
			// Unlike Id, this one and the three that follow allow NULL.
			configuration.HasProperty(x => x.feeprofid)
				.HasFieldName("_feeprofid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("feeprofid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.lovpgid)
				.HasFieldName("_lovpgid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("lovpgid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.utdoctype)
				.HasFieldName("_utdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.utsubdoctype)
				.HasFieldName("_utsubdoctype")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsubdoctype")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			// The three bit columns starting here are marked not nullable, so every stored row
			// needs a true or false for each of them.
			configuration.HasProperty(x => x.utsysgen)
				.HasFieldName("_utsysgen")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utsysgen")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.utblock)
				.HasFieldName("_utblock")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utblock")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.utispartial)
				.HasFieldName("_utispartial")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utispartial")
				.HasColumnType("bit")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			// The datetime columns set no precision or scale, unlike the int mappings, and accept
			// NULL.
			configuration.HasProperty(x => x.utaddtime)
				.HasFieldName("_utaddtime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddtime")
				.HasColumnType("datetime")
				.IsNullable();
			
			// HasLength(25) caps this varchar column at 25 characters. For example, a 30-character
			// value would not fit the column as declared here.
			configuration.HasProperty(x => x.utadduser)
				.HasFieldName("_utadduser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadduser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			
			configuration.HasProperty(x => x.utaddsystem)
				.HasFieldName("_utaddsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			
			configuration.HasProperty(x => x.utaddip)
				.HasFieldName("_utaddip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			
			// The version text columns here and on the edit side allow only 10 characters, less
			// than the 25 given to the user, system and ip columns.
			configuration.HasProperty(x => x.utaddappversion)
				.HasFieldName("_utaddappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			
			configuration.HasProperty(x => x.utadddbversion)
				.HasFieldName("_utadddbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utadddbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			
			// The id columns use bigint, which is wider than the int used for the session id
			// columns.
			configuration.HasProperty(x => x.utaddid)
				.HasFieldName("_utaddid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.utaddsessionid)
				.HasFieldName("_utaddsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utaddsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			// The edit-side columns from here on mirror the add-side group in type, nullability
			// and length. A change to one group's column size usually needs the same change in the
			// other to keep them aligned.
			configuration.HasProperty(x => x.utedittime)
				.HasFieldName("_utedittime")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedittime")
				.HasColumnType("datetime")
				.IsNullable();
			
			configuration.HasProperty(x => x.utedituser)
				.HasFieldName("_utedituser")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utedituser")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			
			configuration.HasProperty(x => x.uteditsystem)
				.HasFieldName("_uteditsystem")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsystem")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			
			configuration.HasProperty(x => x.uteditip)
				.HasFieldName("_uteditip")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditip")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(25);
			
			configuration.HasProperty(x => x.uteditappversion)
				.HasFieldName("_uteditappversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditappversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			
			configuration.HasProperty(x => x.uteditdbversion)
				.HasFieldName("_uteditdbversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditdbversion")
				.HasColumnType("varchar")
				.IsNullable()
				.HasLength(10);
			
			configuration.HasProperty(x => x.uteditid)
				.HasFieldName("_uteditid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditid")
				.HasColumnType("bigint")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			configuration.HasProperty(x => x.uteditsessionid)
				.HasFieldName("_uteditsessionid")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("uteditsessionid")
				.HasColumnType("int")
				.IsNullable()
				.HasPrecision(0)
				.HasScale(0);
			
			// Unlike the other add and edit columns, utrecordversion is declared not nullable.
			// Every row must therefore carry an integer value for it.
			configuration.HasProperty(x => x.utrecordversion)
				.HasFieldName("_utrecordversion")
				.WithDataAccessKind(DataAccessKind.ReadWrite)
				.ToColumn("utrecordversion")
				.HasColumnType("int")
				.IsNotNullable()
				.HasPrecision(0)
				.HasScale(0);
			
		}
	}
}
