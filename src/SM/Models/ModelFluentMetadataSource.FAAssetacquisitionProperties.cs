/*
 * Maps the FAAssetacquisition entity's properties onto database columns using Telerik OpenAccess
 * fluent mapping. Each HasProperty chain ties one property to a backing field name and a column
 * name, and sets that column's nullability, SQL type and size. The method only records these
 * settings on the configuration object it receives. It returns nothing, reads no shared state, and
 * its statements do not depend on one another, so their order does not matter.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Takes the entity's mapping configuration and adds one property mapping per statement.
        /// Properties, backing fields and columns are matched by the strings given here, not by the
        /// compiler. Renaming a field or property in the entity class, or a column in the table,
        /// therefore means changing the matching HasFieldName or ToColumn string as well. This is
        /// the only statement that marks a key.
        /// </summary>
        private void PrepareFAAssetacquisitionPropertyConfigurations(MappingConfiguration<FAAssetacquisition> configuration)
        {
            // The key is an autoincrement identity, so the database generates it and the column
            // can never hold null. For int columns, precision and scale 0 add no limit beyond the
            // int type itself, and the same holds for every int mapping below.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // nvarchar(25) stores Unicode text of at most 25 characters. The audit text columns
            // further down use non-Unicode varchar instead.
            configuration.HasProperty(x => x.acquisitionno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_acquisitionno").ToColumn("acquisitionno").IsNullable().HasColumnType("nvarchar").HasLength(25);
            // The SQL date type keeps only the calendar day, so any time part of the property
            // value is not kept. The same applies to exchdate, acquiredate and the depreciation
            // dates.
            configuration.HasProperty(x => x.postingdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_postingdate").ToColumn("postingdate").IsNullable().HasColumnType("date");
            configuration.HasProperty(x => x.ledgerregisterid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_ledgerregisterid").ToColumn("ledgerregisterid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.documenttypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_documenttypeid").ToColumn("documenttypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.postingtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_postingtypeid").ToColumn("postingtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exchtypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_exchtypeid").ToColumn("exchtypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.currencyid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_currencyid").ToColumn("currencyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exchdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_exchdate").ToColumn("exchdate").IsNullable().HasColumnType("date");
            // The exchange rate is stored as SQL float, an approximate binary type, so a value
            // such as 0.1 may come back with a tiny rounding difference. Precision and scale 0 set
            // no decimal places here.
            configuration.HasProperty(x => x.exchrate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_exchrate").ToColumn("exchrate").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assetno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_assetno").ToColumn("assetno").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.depreciationbookid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_depreciationbookid").ToColumn("depreciationbookid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.activitytypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_activitytypeid").ToColumn("activitytypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.adjustmenttypeid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_adjustmenttypeid").ToColumn("adjustmenttypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acquiredate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_acquiredate").ToColumn("acquiredate").IsNullable().HasColumnType("date");
            // The acquisition value is also float, so sums built from it carry the same
            // approximation as exchrate.
            configuration.HasProperty(x => x.acquirevalue).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_acquirevalue").ToColumn("acquirevalue").IsNullable().HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // HasDefaultValue marks this column as having a default defined in the database. It is
            // set on this and most of the following ut columns, but not on any business column.
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Three bit flags start here: utsysgen, utblock and utispartial. They are the only
            // non-nullable columns besides Id and utrecordversion, and each one also has a
            // database default.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0).HasDefaultValue();
            // Time the row was added, stored as datetime with its time of day, unlike the date
            // columns. It has a database default, while its edit counterpart utedittime does not.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime").HasDefaultValue();
            // The add user, system and IP columns are varchar(25), and each has a database
            // default.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25).HasDefaultValue();
            // The application and database version columns are shorter, at varchar(10), so values
            // longer than 10 characters will not fit.
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            // A bigint column, and the only 64-bit integers in this mapping are utaddid and
            // uteditid.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            // From here the edit columns mirror their add counterparts again: each has a database
            // default, with the same types and lengths as the add columns.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // A non-nullable int with a database default. No other setting here gives it any
            // special role.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0).HasDefaultValue();
            // The remaining depreciation columns are plain nullable mappings with no database
            // defaults.
            configuration.HasProperty(x => x.servicelife).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_servicelife").ToColumn("servicelife").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lastdepreciationdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_lastdepreciationdate").ToColumn("lastdepreciationdate").IsNullable().HasColumnType("date");
            configuration.HasProperty(x => x.depreciationrundate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_depreciationrundate").ToColumn("depreciationrundate").IsNullable().HasColumnType("date");
            // Two nullable int columns, depreciationperiodsremaining and depreciationperiods.
            // Nothing in this mapping relates them to each other or checks their values.
            configuration.HasProperty(x => x.depreciationperiodsremaining).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_depreciationperiodsremaining").ToColumn("depreciationperiodsremaining").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.depreciationperiods).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_depreciationperiods").ToColumn("depreciationperiods").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // nvarchar(50) is the longest text column in this mapping.
            configuration.HasProperty(x => x.depreciationconvention).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_depreciationconvention").ToColumn("depreciationconvention").IsNullable().HasColumnType("nvarchar").HasLength(50);
        }
    }
}
