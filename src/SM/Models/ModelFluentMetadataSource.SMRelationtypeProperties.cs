/*
 * Describes, through the Telerik OpenAccess fluent API, how each persisted member of
 * SMRelationtype is stored. Each chained HasProperty call names the member's backing field, its
 * column, its SQL type and size, whether nulls are allowed, and whether the database supplies a
 * default. The method only adds mappings to the configuration it is handed and returns nothing.
 * Column names here must match the table, and each field name must match a field on the entity.
 */
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess;
		
namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
		           
        /// <summary>
        /// Each call selects the property by lambda but binds it through the quoted field name.
        /// Renaming a field such as _stxt without changing its string here breaks that mapping,
        /// whereas renaming the property is caught at compile time through the lambda.
        /// </summary>
        private void PrepareSMRelationtypePropertyConfigurations(MappingConfiguration<SMRelationtype> configuration)
        {
            // The three text columns from here on are nvarchar, so they hold Unicode text. Their
            // lengths are 15 for relationtypeno, 50 for stxt and 500 for ltxt.
            configuration.HasProperty(x => x.relationtypeno).HasFieldName("_relationtypeno").ToColumn("relationtypeno").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("nvarchar").HasLength(15);
			configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").ToColumn("stxt").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("nvarchar").HasLength(50);
			configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").ToColumn("ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("nvarchar").HasLength(500);
			// title, like the audit strings further down, is varchar rather than nvarchar, so it
			// holds non-Unicode text and at most 5 characters.
			configuration.HasProperty(x => x.title).HasFieldName("_title").ToColumn("title").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(5);
			// clientid has no HasDefaultValue, unlike the nullable int columns that follow it. A
			// new row's clientid therefore gets no database-side default through this mapping.
			configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").ToColumn("clientid").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
			// HasDefaultValue only marks the column as having a default defined in the database.
			// It names no value, so the actual default lives in the table schema.
			configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").ToColumn("utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// The bit flags utsysgen, utblock and utispartial are not nullable, so their
			// properties cannot carry null into these columns. Each of them is also flagged as
			// having a database default.
			configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").ToColumn("utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").ToColumn("utblock").WithDataAccessKind(DataAccessKind.ReadWrite).IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").ToColumn("utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Every column in the add group, from utaddtime through utaddsessionid, carries the
			// default flag. By contrast, utedittime through uteditip below do not, so keep that
			// split in mind when changing either group.
			configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").ToColumn("utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("datetime").HasDefaultValue();
			configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").ToColumn("utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").ToColumn("utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").ToColumn("utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
			configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").ToColumn("utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").ToColumn("utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").ToColumn("utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").ToColumn("utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("datetime");
			configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").ToColumn("utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").ToColumn("uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(25);
			configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").ToColumn("uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(25);
			// From uteditappversion through uteditsessionid, the edit columns carry the default
			// flag again.
			configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").ToColumn("uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
			configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").ToColumn("uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
			configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// utrecordversion is a not-null int column that is flagged as having a database
			// default.
			configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").ToColumn("utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
			// Id is the key. Its value comes from the auto-increment key generator rather than
			// from the entity's own code, and it is the only column here marked as an identity.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").ToColumn("Id").WithDataAccessKind(DataAccessKind.ReadWrite).IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
	}
}
