/*
 * Maps the SMInstallmenthdr entity onto its database table through Telerik OpenAccess fluent
 * mapping. The one method takes the entity's MappingConfiguration and, for each property, names
 * the private backing field the runtime reads and writes (HasFieldName), the column, the SQL type,
 * nullability, and size (length for strings, zero precision and scale for integer and bit types).
 * Because it is a partial of ModelFluentMetadataSource, the mapping lives beside the other entity
 * configurations in that class. A column or type here that differs from the real table shows up as
 * a failure when data is read or saved.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
        
namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The configuration passed in must already target SMInstallmenthdr, since every lambda
        /// selects a member of that type. Each HasProperty call builds a whole chain, so the order
        /// of the calls does not matter.
        /// </summary>
        private void PrepareSMInstallmenthdrPropertyConfigurations(MappingConfiguration<SMInstallmenthdr> configuration)
        {
            // Id is the key, and KeyGenerator.Autoinc leaves its value to the database's
            // auto-increment on insert rather than to the application. The column is bigint and
            // not nullable, so the property holds a 64-bit value.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // transno is required and nvarchar(25), so it must be set before saving and must fit
            // in 25 Unicode characters; a 26-character value does not fit the column.
            configuration.HasProperty(x => x.transno).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_transno").ToColumn("transno").HasColumnType("nvarchar").IsNotNullable().HasLength(25);
            // Date columns take no length, precision or scale. Being nullable, transdate can be
            // left unset.
            configuration.HasProperty(x => x.transdate).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_transdate").ToColumn("transdate").HasColumnType("datetime").IsNullable();
            // clientid, entityid, studentid and courseid are nullable int columns, so the matching
            // properties must be able to hold null as well as a 32-bit value.
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.studentid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_studentid").ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_courseid").ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // amount is a SQL float, a double-precision binary type, so decimal amounts such as
            // 0.1 are stored approximately. The column is not nullable, and HasDefaultValue marks
            // it as having a database-side default.
            configuration.HasProperty(x => x.amount).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_amount").ToColumn("amount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            // remarks is the longer of the two nvarchar columns in this mapping, up to 500 Unicode
            // characters, and can be null.
            configuration.HasProperty(x => x.remarks).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_remarks").ToColumn("remarks").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // The ut-prefixed columns from here to utrecordversion form a shared block of type
            // codes, flags, and add and edit stamps. Most of them carry HasDefaultValue.
            configuration.HasProperty(x => x.utdoctype).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utsysgen, utispartial and utblock are bit columns that are not nullable, so each
            // record always holds true or false for them.
            configuration.HasProperty(x => x.utsysgen).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The utadd columns record when and where a row was added. Their text columns are
            // varchar rather than nvarchar, so they hold non-Unicode text, limited to 25 or 10
            // characters as set on each line.
            configuration.HasProperty(x => x.utaddtime).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utaddid).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utedittime, utedituser, uteditsystem and uteditip are mapped without
            // HasDefaultValue, unlike their utadd counterparts. The edit columns from
            // uteditappversion on do carry it.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the only ut column of type int that is not nullable, and it has a
            // database default.
            configuration.HasProperty(x => x.utrecordversion).HasDefaultValue().WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // feegrpid and instbaseid are plain nullable int columns with no default, set after
            // the ut block.
            configuration.HasProperty(x => x.feegrpid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_feegrpid").ToColumn("feegrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.instbaseid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).HasFieldName("_instbaseid").ToColumn("instbaseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
