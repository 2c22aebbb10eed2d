/*
 * Maps each persisted property of SMStudentleaving to a column of its database table, extending a
 * mapping configuration that the partial ModelFluentMetadataSource supplies. Every HasProperty
 * chain ties one property to a backing field named with a leading underscore, allows both reads
 * and writes, names the column, and fixes its SQL type, nullability and size. The method only adds
 * to the configuration it receives. The field names, column names and types here must therefore
 * match both the entity class and the table schema, or loading and saving rows will fail for that
 * property.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Private, so only the other parts of ModelFluentMetadataSource can call it. It returns
        /// nothing and works entirely through the passed configuration, so calling it twice on the
        /// same configuration would declare every property twice.
        /// </summary>
        private void PrepareSMStudentleavingPropertyConfigurations(MappingConfiguration<SMStudentleaving> configuration)
{
// Id is the one identity column declared in this method. Autoinc lets the database generate its
// value on insert, so new entities should not rely on a value set beforehand. It is also one of
// the few non-nullable columns, along with utsysgen, utispartial, utrecordversion and utblock.
configuration.HasProperty(x => x.Id)
    .IsIdentity(KeyGenerator.Autoinc)
    .HasFieldName(@"_Id")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"Id")
    .HasColumnType("int")
    .IsNotNullable()
    .HasPrecision(0)
    .HasScale(0);
// Integer columns here carry precision and scale 0 because an int has no fractional digits.
// IsNullable means a row may leave the column empty, so the mapped property must be able to hold a
// missing value.
configuration.HasProperty(x => x.studentid)
    .HasFieldName(@"_studentid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"studentid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.courseid)
    .HasFieldName(@"_courseid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"courseid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.sectionid)
    .HasFieldName(@"_sectionid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"sectionid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.statusid)
    .HasFieldName(@"_statusid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"statusid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.entityid)
    .HasFieldName(@"_entityid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"entityid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.clientid)
    .HasFieldName(@"_clientid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"clientid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.utdoctype)
    .HasFieldName(@"_utdoctype")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utdoctype")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.utsubdoctype)
    .HasFieldName(@"_utsubdoctype")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utsubdoctype")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
// Bit columns marked IsNotNullable need a value on every insert and update; a null reaching one of
// them is rejected by the database.
configuration.HasProperty(x => x.utsysgen)
    .HasFieldName(@"_utsysgen")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utsysgen")
    .HasColumnType("bit")
    .IsNotNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.utispartial)
    .HasFieldName(@"_utispartial")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utispartial")
    .HasColumnType("bit")
    .IsNotNullable()
    .HasPrecision(0)
    .HasScale(0);
// Datetime mappings give no precision or scale, unlike the int, bigint and bit mappings, and leave
// those details to the column type itself.
configuration.HasProperty(x => x.utaddtime)
    .HasFieldName(@"_utaddtime")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utaddtime")
    .HasColumnType("datetime")
    .IsNullable();
// HasLength(25) bounds the varchar column to 25 characters. A longer string does not fit the
// column, and the write fails or is cut depending on database settings, so callers should keep
// values within the limit.
configuration.HasProperty(x => x.utadduser)
    .HasFieldName(@"_utadduser")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utadduser")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(25);
configuration.HasProperty(x => x.utaddsystem)
    .HasFieldName(@"_utaddsystem")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utaddsystem")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(25);
configuration.HasProperty(x => x.utaddip)
    .HasFieldName(@"_utaddip")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utaddip")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(25);
// The app and db version columns are narrower at 10 characters, both for the add pair here and the
// edit pair further down.
configuration.HasProperty(x => x.utaddappversion)
    .HasFieldName(@"_utaddappversion")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utaddappversion")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(10);
configuration.HasProperty(x => x.utadddbversion)
    .HasFieldName(@"_utadddbversion")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utadddbversion")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(10);
// Bigint rather than int, so this column and uteditid can hold values beyond the 32-bit range, for
// example 3000000000, which int could not store.
configuration.HasProperty(x => x.utaddid)
    .HasFieldName(@"_utaddid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utaddid")
    .HasColumnType("bigint")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.utaddsessionid)
    .HasFieldName(@"_utaddsessionid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utaddsessionid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
// The edit group mirrors the add group column for column: datetime, three varchar(25), two
// varchar(10), one bigint and one int. A change to one group's types or lengths usually needs the
// same change in the other.
configuration.HasProperty(x => x.utedittime)
    .HasFieldName(@"_utedittime")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utedittime")
    .HasColumnType("datetime")
    .IsNullable();
configuration.HasProperty(x => x.utedituser)
    .HasFieldName(@"_utedituser")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utedituser")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(25);
configuration.HasProperty(x => x.uteditsystem)
    .HasFieldName(@"_uteditsystem")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"uteditsystem")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(25);
configuration.HasProperty(x => x.uteditip)
    .HasFieldName(@"_uteditip")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"uteditip")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(25);
configuration.HasProperty(x => x.uteditappversion)
    .HasFieldName(@"_uteditappversion")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"uteditappversion")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(10);
configuration.HasProperty(x => x.uteditdbversion)
    .HasFieldName(@"_uteditdbversion")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"uteditdbversion")
    .HasColumnType("varchar")
    .IsNullable()
    .HasLength(10);
configuration.HasProperty(x => x.uteditid)
    .HasFieldName(@"_uteditid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"uteditid")
    .HasColumnType("bigint")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.uteditsessionid)
    .HasFieldName(@"_uteditsessionid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"uteditsessionid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
// utrecordversion is a non-nullable int, so every stored row must carry a number here.
configuration.HasProperty(x => x.utrecordversion)
    .HasFieldName(@"_utrecordversion")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utrecordversion")
    .HasColumnType("int")
    .IsNotNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.utblock)
    .HasFieldName(@"_utblock")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"utblock")
    .HasColumnType("bit")
    .IsNotNullable()
    .HasPrecision(0)
    .HasScale(0);
// nvarchar, unlike the varchar columns above, stores Unicode text. Its length of 15 counts
// characters, not bytes.
configuration.HasProperty(x => x.transno)
    .HasFieldName(@"_transno")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"transno")
    .HasColumnType("nvarchar")
    .IsNullable()
    .HasLength(15);
configuration.HasProperty(x => x.transdate)
    .HasFieldName(@"_transdate")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"transdate")
    .HasColumnType("datetime")
    .IsNullable();
configuration.HasProperty(x => x.startdate)
    .HasFieldName(@"_startdate")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"startdate")
    .HasColumnType("datetime")
    .IsNullable();
// reason allows up to 500 Unicode characters, the widest text column in this mapping.
configuration.HasProperty(x => x.reason)
    .HasFieldName(@"_reason")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"reason")
    .HasColumnType("nvarchar")
    .IsNullable()
    .HasLength(500);
configuration.HasProperty(x => x.markedid)
    .HasFieldName(@"_markedid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"markedid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
configuration.HasProperty(x => x.leavetypeid)
    .HasFieldName(@"_leavetypeid")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"leavetypeid")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
// enddate sits after markedid and leavetypeid rather than next to startdate. The order of these
// declarations does not pair columns, so each mapping stands on its own.
configuration.HasProperty(x => x.enddate)
    .HasFieldName(@"_enddate")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"enddate")
    .HasColumnType("datetime")
    .IsNullable();
// days is a plain nullable int that this mapping stores as given. Nothing here derives it from
// startdate and enddate, so a stored count can differ from the dates unless other code keeps them
// in step.
configuration.HasProperty(x => x.days)
    .HasFieldName(@"_days")
    .WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite)
    .ToColumn(@"days")
    .HasColumnType("int")
    .IsNullable()
    .HasPrecision(0)
    .HasScale(0);
}



    }
}
