/*
 * Describes how each property of SMUnblockactivity is stored in its table under the Telerik
 * OpenAccess fluent mapping. Each property is bound to a backing field, a column name, a SQL type
 * and a nullability, plus precision and scale for numbers or a length for text. The method is
 * private, so only code inside this partial class can run it, and it only records the
 * configuration it is handed.
 */
namespace SM.Models
{
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;
    using MyTypes = SM.Models;

    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
	    /// <summary>
	    /// Every statement below follows one pattern: the lambda picks the entity member,
	    /// HasFieldName names the backing field the runtime reads and writes (ReadWrite access),
	    /// and ToColumn names the table column. The column names match the property names.
	    /// </summary>
	    private void PrepareSMUnblockactivityPropertyConfigurations(MappingConfiguration<SMUnblockactivity> configuration)
        {
			// Id is the key, and KeyGenerator.Autoinc leaves the value to the database's
			// auto-increment on insert. Because it is a key, the column is not nullable.
			configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn(@"Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// studentid, entityid, utdoctype and utsubdoctype are nullable int columns, so a row
			// may omit any of them. Precision and scale of 0 are set on every int and bigint
			// column here.
			configuration.HasProperty(x => x.studentid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_studentid").ToColumn(@"studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn(@"entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn(@"utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn(@"utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utsysgen, utblock and utispartial are bit columns marked not nullable, so every row
			// must store true or false for each of them.
			configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn(@"utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn(@"utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn(@"utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
			// The add-audit group starts here: a nullable datetime and then text, id and session
			// columns. Datetime columns get neither a length nor a precision.
			configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn(@"utaddtime").HasColumnType("datetime").IsNullable();
			// The user, system and IP columns are varchar limited to 25 characters each.
			configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn(@"utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn(@"utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn(@"utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
			// The two version columns are narrower than the others, at 10 characters each.
			configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn(@"utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
			configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn(@"utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
			// utaddid is a nullable bigint, the only 64-bit numeric in this group. utaddsessionid
			// next to it is a plain int.
			configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn(@"utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn(@"utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// The edit-audit columns mirror the add-audit ones one for one, with the same SQL
			// types, lengths and nullability.
			configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn(@"utedittime").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn(@"utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn(@"uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn(@"uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
			configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn(@"uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
			configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn(@"uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
			configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn(@"uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
			configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn(@"uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
			// utrecordversion is a required int. This mapping declares it as an ordinary
			// read-write column, with nothing that marks it for concurrency checks.
			configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn(@"utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
			// tilldate and fromdate are both nullable datetimes, and nothing in this mapping
			// requires fromdate to come before tilldate.
			configuration.HasProperty(x => x.tilldate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_tilldate").ToColumn(@"tilldate").HasColumnType("datetime").IsNullable();
			configuration.HasProperty(x => x.fromdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_fromdate").ToColumn(@"fromdate").HasColumnType("datetime").IsNullable();
        }
    }
}
