/*
 * Describes to Telerik OpenAccess how each property of IMItemGroup is stored in a table column.
 * The method registers one fluent chain per property, all on the same
 * MappingConfiguration<IMItemGroup>. Each chain names the private backing field the mapper uses,
 * the column name, whether the column may be null, and its SQL type with length or precision. Some
 * chains also flag a database-side default. The column layout is an identity key, three short text
 * columns, a client reference, status flags, add and edit audit columns, a record version and a
 * chart reference.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
		/// <summary>
		/// Fills in the passed configuration and returns nothing, so it only has an effect on a
		/// configuration that is later used to build the mapping. Each HasFieldName string must
		/// match a field that really exists in IMItemGroup. Renaming a field without changing its
		/// string here breaks the mapping for that property.
		/// </summary>
		private void PrepareIMItemGroupPropertyConfigurations(MappingConfiguration<IMItemGroup> configuration)
        {
            // Autoinc means the database assigns Id on insert rather than the application. That is
            // why this is the only key column and is not nullable. For int columns, precision and
            // scale are set to 0 because they carry no meaning for an integer type.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The code and the two text columns below it use nvarchar, so they can store Unicode.
            // Each is capped at 50 characters.
            configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.stxt).IsNullable().HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.ltxt).IsNullable().HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").HasLength(50);
            // The client reference may be null and has no default, so an unset value is stored as
            // NULL.
            configuration.HasProperty(x => x.clientid).IsNullable().HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasDefaultValue flags that the column carries a default on the database side. The
            // two document-type columns are nullable but still flagged this way.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // These three flags are bit columns declared not nullable, each with a database
            // default. Every row therefore holds true or false for them, never NULL.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The add-audit block uses varchar (non-Unicode). User, system and IP are limited to
            // 25 characters, and the two version strings to 10. Every add column carries a
            // default.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // utaddid and uteditid use bigint, while the session columns use int.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add counterparts, the edit time, user, system and IP columns have no
            // default flag. The edit version, id and session columns further down do have one.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The record version is a non-nullable int with a default, so every row has a value
            // for it.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // itemchartid is the last mapping. It is a nullable int with no default.
            configuration.HasProperty(x => x.itemchartid).IsNullable().HasFieldName("_itemchartid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("itemchartid").HasColumnType("int").HasPrecision(0).HasScale(0);
        }	
    }
}
