/*
 * Maps every persisted property of SMAssignmentSection to its table column in Telerik Data
 * Access's fluent metadata model. The one method receives the entity's MappingConfiguration and
 * gives each property its own call chain. Each chain binds the property to a backing field named
 * with a leading underscore and lets the runtime both read and write that field. It then fixes the
 * column name, SQL type, nullability and, for text, a length. Any change here has to match the
 * physical table's column names and types.
 */
using System.Configuration;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        #region Configuration
        /// <summary>
        /// Only adds property mappings to the configuration passed in and returns nothing, so the
        /// caller owns that object and whatever else is set on it.
        /// </summary>
        private void PrepareSMAssignmentSectionPropertyConfigurations(MappingConfiguration<SMAssignmentSection> configuration)
        {
            // Id is the only identity column here, filled by the database's auto-increment, so a
            // new row gets its value on insert rather than from code. Every int, bigint and bit
            // column carries scale and precision 0, while the datetime and varchar columns carry
            // neither.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasScale(0).HasPrecision(0);
            // assignmentid, lineindex, sectionid and the two doctype columns are plain nullable
            // ints. Nothing in this mapping declares any of them as a key or relation.
            configuration.HasProperty(x => x.assignmentid).HasFieldName("_assignmentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assignmentid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            // Unlike the ints above, the three bit flags are NOT NULL, so every stored row must
            // hold true or false for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasScale(0).HasPrecision(0);
            // The utadd group runs from here to utaddsessionid and holds a datetime, three text
            // fields, two version strings, a bigint and an int, all nullable.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // User, system and IP text is capped at 25 characters, so a value longer than that
            // does not fit its column.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
            // The two version columns are narrower, at 10 characters each.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            // utaddid is bigint but utaddsessionid is int, so the mapped properties need to hold
            // 64-bit and 32-bit values respectively.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            // The utedit group repeats the utadd group column for column, with the same types,
            // lengths and nullability.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasScale(0).HasPrecision(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasScale(0).HasPrecision(0);
            // utrecordversion is a NOT NULL int mapped as an ordinary read-write column, not as a
            // concurrency token. Nothing in this mapping sets or increments it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasScale(0).HasPrecision(0);
        }
        #endregion
    }
}
