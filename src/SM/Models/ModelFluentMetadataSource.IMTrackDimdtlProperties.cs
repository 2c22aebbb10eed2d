/*
 * Maps the IMTrackDimdtl entity onto its database table through the Telerik OpenAccess fluent
 * mapping API. The single method takes a MappingConfiguration from its caller, registers one
 * property mapping per column on it and returns nothing, so its whole effect lives in that
 * configuration object. Each mapping ties a property to a backing field named with a leading
 * underscore, a column of the same name, an SQL type and a nullability rule.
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
        /// Fills in property mappings only; it sets no table name or associations, so those have to
        /// come from whatever else configures the same MappingConfiguration.
        /// </summary>
        private void PrepareIMTrackDimdtlPropertyConfigurations(MappingConfiguration<IMTrackDimdtl> configuration)
        {
            // Id is the only key mapped here, and KeyGenerator.Autoinc makes the database generate
            // it, so new rows get their value on insert rather than from code; like every int and
            // bigint column below, it uses precision and scale 0.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // Every mapping uses ReadWrite access and a field name of an underscore plus the
            // property name, so renaming a property or its backing field in the entity class
            // without changing the matching string leaves the mapping pointing at a field that no
            // longer exists.
            configuration.HasProperty(x => x.trackid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_trackid").ToColumn("trackid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lineindex").ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.typeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_typeid").ToColumn("typeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Apart from Id and utrecordversion, these three bit columns are the only ones marked
            // NOT NULL, so an inserted row needs a value for each.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The datetime columns are mapped without the precision and scale calls that the
            // numeric columns carry.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The utadd text columns each allow 100 characters, while the matching utedit text
            // columns from utedituser onward allow only 50, so a value that fits one column may be
            // too long for its counterpart.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("nvarchar").IsNullable().HasLength(100);
            // utaddid and uteditid are the only bigint columns and both accept null, unlike the
            // int key above.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the last NOT NULL column; every utadd and utedit column above
            // accepts null.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }
    }
}
