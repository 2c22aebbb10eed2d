/*
 * Maps each persisted property of TMDrivernotifyhdr to a database column through the Telerik
 * OpenAccess fluent mapping API. The one method receives the entity's MappingConfiguration and,
 * for each property, chains calls that give the column name, the backing field the runtime reads
 * and writes, nullability, access kind and SQL type with its length or precision. Business columns
 * come first, then a block of ut-prefixed columns, and the Id key last. The method returns nothing
 * and only adds to the configuration it is given.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every mapping here uses DataAccessKind.ReadWrite, so each column is both loaded into and
        /// written back from its field. A property added to the entity without a line here gets no
        /// column mapping from this method.
        /// </summary>
        private void PrepareTMDrivernotifyhdrPropertyConfigurations(MappingConfiguration<TMDrivernotifyhdr> configuration)
        {
            // HasFieldName names the private backing field, so a rename of the field in the entity
            // must be matched here or the mapping points at a field that no longer exists.
            configuration.HasProperty(x => x.transdate).ToColumn("transdate").HasFieldName("_transdate").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime");
            // For int and bit columns, precision and scale are both set to 0, since these integer
            // types carry no fractional digits.
            configuration.HasProperty(x => x.clientid).ToColumn("clientid").HasFieldName("_clientid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.scheduledate).ToColumn("scheduledate").HasFieldName("_scheduledate").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime");
            configuration.HasProperty(x => x.studentid).ToColumn("studentid").HasFieldName("_studentid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.guardianid).ToColumn("guardianid").HasFieldName("_guardianid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.driverid).ToColumn("driverid").HasFieldName("_driverid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            // The length of 0 goes with nvarchar(max), where the type has no fixed size, unlike
            // the varchar columns below that state a limit.
            configuration.HasProperty(x => x.comments).ToColumn("comments").HasFieldName("_comments").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("nvarchar(max)").HasLength(0);
            configuration.HasProperty(x => x.statusid).ToColumn("statusid").HasFieldName("_statusid").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            // From here on, the ut-prefixed columns are all marked with HasDefaultValue. Only
            // utsysgen, utblock, utispartial and utrecordversion among them are not nullable.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasDefaultValue().ToColumn("utdoctype").HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasDefaultValue().ToColumn("utsubdoctype").HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            // This bit column and the next two are declared not nullable, so each row must hold a
            // value for them. HasDefaultValue marks that the column has a default.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasDefaultValue().ToColumn("utsysgen").HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasDefaultValue().ToColumn("utblock").HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasDefaultValue().ToColumn("utispartial").HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasDefaultValue().ToColumn("utaddtime").HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime");
            // The column type "varchar" together with HasLength(25) describes a varchar(25)
            // column. Text longer than 25 characters does not fit the declared size.
            configuration.HasProperty(x => x.utadduser).IsNullable().HasDefaultValue().ToColumn("utadduser").HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasDefaultValue().ToColumn("utaddsystem").HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasDefaultValue().ToColumn("utaddip").HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
            // The two version columns are limited to 10 characters, shorter than the 25 used for
            // the user, system and ip columns.
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasDefaultValue().ToColumn("utaddappversion").HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasDefaultValue().ToColumn("utadddbversion").HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
            // bigint here is the same type as the Id key, while the session id beside it is only
            // int.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasDefaultValue().ToColumn("utaddid").HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasDefaultValue().ToColumn("utaddsessionid").HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            // The edit columns mirror the add columns, with the same types and lengths. Only the
            // last four of them are marked HasDefaultValue.
            configuration.HasProperty(x => x.utedittime).ToColumn("utedittime").HasFieldName("_utedittime").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).ToColumn("utedituser").HasFieldName("_utedituser").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).ToColumn("uteditsystem").HasFieldName("_uteditsystem").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).ToColumn("uteditip").HasFieldName("_uteditip").IsNullable().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).ToColumn("uteditappversion").HasFieldName("_uteditappversion").IsNullable().HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).ToColumn("uteditdbversion").HasFieldName("_uteditdbversion").IsNullable().HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).ToColumn("uteditid").HasFieldName("_uteditid").IsNullable().HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).ToColumn("uteditsessionid").HasFieldName("_uteditsessionid").IsNullable().HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            // Unlike the other ut columns except the three bit flags, this int is not nullable, so
            // every row holds a record version value.
            configuration.HasProperty(x => x.utrecordversion).ToColumn("utrecordversion").HasFieldName("_utrecordversion").IsNotNullable().HasDefaultValue().WithDataAccessKind(DataAccessKind.ReadWrite).HasColumnType("int").HasPrecision(0).HasScale(0);
            // Id is the identity of the entity. KeyGenerator.Autoinc leaves the database to
            // generate each new key on insert, so new objects do not need an Id set before they
            // are stored.
            configuration.HasProperty(x => x.Id).ToColumn("Id").HasFieldName("_Id").IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
        }
    }
}
