/*
 * Maps the SMStudentdiscount entity's properties to the columns of its table using Telerik
 * OpenAccess fluent metadata, as one part of the partial ModelFluentMetadataSource class. A single
 * private method receives the entity's MappingConfiguration and, for each property, sets the
 * backing field name, the read-write access kind, the column name, nullability, the SQL type and
 * its size, precision or scale, and whether the column has a database default. The method only
 * records metadata on the configuration object it is given and returns nothing. Column names match
 * property names exactly, and every backing field is the property name prefixed with an
 * underscore.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Data.Common;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource:FluentMetadataSource
    {
        /// <summary>
        /// Each HasProperty chain names a backing field through HasFieldName, so renaming a field
        /// in the entity class without updating the matching string here breaks the mapping.
        /// Property renames are caught by the compiler through the lambda, but the ToColumn strings
        /// must still match the table.
        /// </summary>
        private void PrepareSMStudentdiscountPropertyConfigurations(MappingConfiguration<SMStudentdiscount> configuration)
        {
 // Id is the only identity member, and KeyGenerator.Autoinc leaves its value to the database's
 // auto-increment column. It is also one of only two not-nullable columns that carry no
 // HasDefaultValue marker; utblock is the other.
 configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 // The foreign-style integer columns studentid, discountid, entityid, clientid, approvedby and
 // approvalstatusid are all nullable. Nothing in this mapping ties them to other tables, so a row
 // can exist without a student or discount.
 configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 configuration.HasProperty(x => x.discountid).HasFieldName("_discountid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("discountid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 // Both startdate and enddate are independently nullable datetime columns, and this mapping places
 // no ordering constraint between them.
 configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").IsNullable().HasColumnType("datetime");
 configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").IsNullable().HasColumnType("datetime");
 configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 // HasDefaultValue marks a column as having a default defined in the database. It is applied to
 // utdoctype, utsubdoctype, the three flag bits, utrecordversion and the whole utadd group.
 configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
 configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
 // utsysgen, utblock1 and utispartial are not-nullable bit columns, and each is paired with a
 // database default.
 configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
 configuration.HasProperty(x => x.utblock1).HasFieldName("_utblock1").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock1").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
 configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
 // Within the utadd group, the user, system and ip columns are varchar(25), and the app and db
 // version columns are varchar(10).
 configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
 configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
 configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
 configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
 configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
 configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
 configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
 configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
 // Unlike the add group, utedittime, utedituser, uteditsystem and uteditip carry no
 // HasDefaultValue marker. The remaining edit columns, from uteditappversion through
 // uteditsessionid, do carry one.
 configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
 configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
 configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
 configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
 configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
 configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
 configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
 configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
 // utrecordversion is not nullable and has a database default; it is mapped here as an ordinary
 // int, not as a concurrency or version member.
 configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
 // utblock is a not-nullable bit with no default marker, which differs from utblock1 above, so a
 // value for it comes from the entity itself.
 configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
 configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 // remarks is the only nvarchar column, which makes it the only Unicode text field in this
 // mapping; it is limited to 500 characters.
 configuration.HasProperty(x => x.remarks).HasFieldName("_remarks").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("remarks").IsNullable().HasColumnType("nvarchar").HasLength(500);
 configuration.HasProperty(x => x.approvedby).HasFieldName("_approvedby").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvedby").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 configuration.HasProperty(x => x.approvalstatusid).HasFieldName("_approvalstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvalstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
 // approvaldate is a nullable datetime, separate from approvedby and approvalstatusid, so each
 // approval column can be null on its own.
 configuration.HasProperty(x => x.approvaldate).HasFieldName("_approvaldate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("approvaldate").IsNullable().HasColumnType("datetime");
        }
}
}
