/*
 * Maps the persisted properties of SMDonordiscounthdr onto table columns with the Telerik
 * OpenAccess fluent API. One method receives the entity's MappingConfiguration and, for each
 * property, names its backing field, column, SQL type, nullability and size. Being private, it can
 * only be invoked from within ModelFluentMetadataSource, which passes in the configuration object
 * it builds for this entity.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class ModelFluentMetadataSource : FluentMetadataSource
	{
    /// <summary>
    /// Each call chain pairs a lambda, which is checked when compiled, with two plain strings that
    /// are not: the backing field name, which follows the underscore-plus-property-name pattern,
    /// and the column name. Renaming a property, field or column means editing the matching string
    /// by hand, because a stale string is not caught at compile time.
    /// </summary>
    private void PrepareSMDonordiscounthdrPropertyConfigurations(MappingConfiguration<SMDonordiscounthdr> configuration)
    {
      // Id is the only key and uses KeyGenerator.Autoinc, so its value comes from the database on
      // insert rather than from the code. It is also declared not nullable.
      configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      // The int reference columns are nullable, so the matching properties must be able to hold no
      // value.
      configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      // Money amounts are mapped to float, a binary floating type, not to a fixed-scale decimal.
      // Precision and scale 0 leave the database type's own size in place.
      configuration.HasProperty(x => x.balanceamount).HasFieldName("_balanceamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("balanceamount").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      // HasDefaultValue marks a column as having a value supplied by the database. The insert-time
      // audit columns carry this flag; the mapping itself never states what the default is.
      configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
      // These bit flags and utrecordversion are the only non-key columns declared not nullable, so
      // their properties must always hold a value.
      configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
      // Datetime columns get no precision or scale calls, unlike the numeric ones.
      configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
      // The lengths set here bound stored text. A value of 30 characters does not fit these
      // varchar(25) columns, and the version columns below allow only 10.
      configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
      configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
      configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
      configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
      configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
      // The add and edit id columns are bigint, wider than the int used for the session id and
      // reference columns. The property types must be wide enough to hold them.
      configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
      // Edit time, user, system and ip have no HasDefaultValue, unlike their add-side
      // counterparts. The edit app version, db version, id and session id further down do carry
      // it.
      configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
      configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
      configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
      configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
      configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
      configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
      configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
      configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
      // utrecordversion is a plain mapped int here. Nothing in this mapping sets it up as a
      // concurrency token.
      configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
      // totalamount shares the float mapping used for balanceamount.
      configuration.HasProperty(x => x.totalamount).HasFieldName("_totalamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("totalamount").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.donorid).HasFieldName("_donorid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("donorid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.lovstatusid).HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      // startdate and enddate are independent nullable datetimes, so either can be empty.
      configuration.HasProperty(x => x.startdate).HasFieldName("_startdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startdate").IsNullable().HasColumnType("datetime");
      configuration.HasProperty(x => x.feetypeid).HasFieldName("_feetypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("feetypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
      configuration.HasProperty(x => x.enddate).HasFieldName("_enddate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("enddate").IsNullable().HasColumnType("datetime");
    }
	}
}
