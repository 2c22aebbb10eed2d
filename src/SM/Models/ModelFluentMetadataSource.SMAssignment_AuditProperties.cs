/*
 * Describes to Telerik OpenAccess, through its fluent mapping API, how each property of
 * SMAssignment_Audit is stored. Each chained HasProperty call names the property's backing field,
 * its column, the column's SQL type, its nullability and its size. The single method only adds to
 * the MappingConfiguration it is given and returns nothing, so its whole effect lies in that
 * configuration. Id is the one auto-increment identity. The other properties are plain read-write
 * columns, and an edit group and an add group among them mirror each other column for column.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Private, so it can run only from inside ModelFluentMetadataSource. It changes the
        /// configuration passed in rather than building a new one.
        /// </summary>
        private void PrepareSMAssignment_AuditPropertyConfigurations(MappingConfiguration<SMAssignment_Audit> configuration)
        {
            // Autoinc key generation leaves the key to the table's auto-increment column.
            // HasFieldName binds the property to a backing field named _Id, and every line here
            // follows the same underscore-plus-property pattern. Renaming a field in the entity
            // class without changing its string here breaks that binding.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // For int, bit and bigint columns the precision and scale are both set to 0, since
            // these types hold whole values.
            configuration.HasProperty(x => x.AssignmentId).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_AssignmentId").ToColumn("AssignmentId").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // A text column carries no declared length, so HasLength(0) is passed here where the
            // varchar columns pass their character limit.
            configuration.HasProperty(x => x.AssignmentText).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_AssignmentText").ToColumn("AssignmentText").HasColumnType("text").IsNullable().HasLength(0);
            configuration.HasProperty(x => x.Activity).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Activity").ToColumn("Activity").HasColumnType("varchar").IsNullable().HasLength(20);
            configuration.HasProperty(x => x.DoneBy).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_DoneBy").ToColumn("DoneBy").HasColumnType("varchar").IsNullable().HasLength(50);
            // Date_Time is the only column marked HasDefaultValue, which declares that the column
            // has a default on the database side. utedittime and utaddtime are also nullable
            // datetime columns but lack this mark.
            configuration.HasProperty(x => x.Date_Time).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Date_Time").ToColumn("Date_Time").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // IpAddress is nvarchar (Unicode), while every other character column in this method
            // is varchar. uteditip and utaddip are also narrower, 25 against 50, so a value that
            // fits here may not fit there.
            configuration.HasProperty(x => x.IpAddress).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_IpAddress").ToColumn("IpAddress").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Besides Id, only utsysgen, utrecordversion, utispartial and utblock are declared
            // IsNotNullable, so these columns cannot hold null in a stored row.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The edit columns from here through uteditappversion match the add columns below one
            // for one by suffix, with the same types and limits: user, system and ip at varchar
            // 25, the two version strings at varchar 10, session id as int and id as bigint.
            // Changing one group's sizes without the other makes them disagree.
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            // uteditid and utaddid are the only bigint (64-bit) columns here, while the other
            // id-like columns such as entityid, clientid and the session ids are 32-bit int.
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // Start of the add group, which mirrors the edit group above column for column.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            // Both add-side version strings, like their edit-side twins, are capped at 10
            // characters, so a longer version text does not fit these columns.
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
        }
    }
}
#pragma warning restore 1591
