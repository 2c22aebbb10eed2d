/*
 * Maps the SMDevicetype entity's properties onto table columns for Telerik OpenAccess by making
 * fluent calls on the MappingConfiguration passed in. No state is kept here; each call adds one
 * property's column name, SQL type, size, nullability, access kind and backing field to that
 * configuration object. The columns fall into a key, descriptive text, several integer and bit
 * flags, and two matching groups of "add" and "edit" columns.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// A default Fluent Metadata Source. Use the Fluent API to override the default configurations of this Metadata Source. Check http://www.telerik.com/help/openaccess-classic/editfluent-api-walkthrough-creating-and-using-a-metadata-source.html on how to create your own Metadata Source.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
        /// <summary>
        /// Each HasProperty chain selects one property by lambda, then names its column and the
        /// private field behind it through HasFieldName (for example "_code" for code). Those field
        /// names are plain strings, so renaming a backing field in the entity means changing the
        /// matching string here too. Every chain in this method uses DataAccessKind.ReadWrite, so
        /// each column is both loaded and written back.
        /// </summary>
        private void PrepareSMDevicetypePropertyConfigurations(MappingConfiguration<SMDevicetype> configuration)
        {
            // Id is the only identity property here and uses the Autoinc key generator, so the
            // database assigns its value when a row is inserted. It is declared not nullable as an
            // int with precision and scale both 0.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_Id");
            // The code column is varchar, which is non-Unicode, with a maximum length of 10. The
            // stxt and ltxt columns that follow are nvarchar with lengths 150 and 500, so they can
            // hold Unicode text.
            configuration.HasProperty(x => x.code).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_code");
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(150).HasFieldName("_stxt");
            configuration.HasProperty(x => x.ltxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").IsNullable().HasColumnType("nvarchar").HasLength(500).HasFieldName("_ltxt");
            // These integer columns are nullable, so the matching properties can hold no value.
            // The int and bigint columns in this method all set precision 0 and scale 0.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_clientid");
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utdoctype");
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utsubdoctype");
            // The bit columns utsysgen, utblock and utispartial are all declared not nullable, so
            // each row must hold a value for them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utsysgen");
            // utblock is the only column in this method marked with HasDefaultValue, which
            // declares that the column has a default value on the database side.
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue().HasFieldName("_utblock");
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utispartial");
            // This "add" group has a datetime column, three varchar(25) columns and two
            // varchar(10) columns, followed by a bigint and an int. Every column in the group is
            // nullable.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasFieldName("_utaddtime");
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utadduser");
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utaddsystem");
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utaddip");
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_utaddappversion");
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_utadddbversion");
            // The bigint type gives this id column a 64-bit range, wider than the int session id
            // that follows it.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasFieldName("_utaddid");
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utaddsessionid");
            // The "edit" group uses the same types, lengths and nullability as the "add" group
            // above, column for column.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime").HasFieldName("_utedittime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_utedituser");
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_uteditsystem");
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25).HasFieldName("_uteditip");
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_uteditappversion");
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasFieldName("_uteditdbversion");
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasFieldName("_uteditid");
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_uteditsessionid");
            // utrecordversion is an int declared not nullable, so every row must carry a value for
            // it.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utrecordversion");
        }
        
    }
}
