/*
 * Maps each persisted property of PMSaleshdr to its database column through the Telerik OpenAccess
 * fluent API, as one part of the partial ModelFluentMetadataSource class. A single method receives
 * the entity's MappingConfiguration and calls HasProperty once per property. Each call chains the
 * backing field name, read-write access, column name, SQL type and nullability, plus length,
 * precision, scale and a database default where they apply. The mappings keep no state of their
 * own: everything is recorded on the configuration object that is passed in.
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
        /// Registers every column mapping on the configuration it is given and returns nothing, so
        /// the caller keeps ownership of that object. Each lambda selects a property on PMSaleshdr,
        /// and each HasFieldName string must name a field that exists on that class. Renaming a
        /// field or property without updating the matching string here therefore breaks the mapping
        /// for that column.
        /// </summary>
        private void PreparePMSaleshdrPropertyConfigurations(MappingConfiguration<PMSaleshdr> configuration)
        {
            // Id is the key column. KeyGenerator.Autoinc leaves value generation to the database's
            // auto-incrementing bigint column, so a new object does not need an Id assigned before
            // it is saved.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // Character columns carry an explicit length: invoiceno is nvarchar(50), while the
            // later audit strings are varchar of 25 or 10, so a longer value does not fit its
            // column.
            configuration.HasProperty(x => x.invoiceno).HasFieldName("_invoiceno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("invoiceno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // invoicedate and the other time columns use SQL datetime, which stores no time zone
            // offset.
            configuration.HasProperty(x => x.invoicedate).HasFieldName("_invoicedate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("invoicedate").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.buyerid).HasFieldName("_buyerid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("buyerid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.buyertype).HasFieldName("_buyertype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("buyertype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // grandtot is stored as SQL float, the only floating-point column in this mapping, so
            // its value is kept as an approximate binary number rather than an exact decimal.
            configuration.HasProperty(x => x.grandtot).HasFieldName("_grandtot").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("grandtot").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // HasDefaultValue, starting here, marks a column as having a default defined in the
            // database for inserts that leave it unset. Columns mapped without it get no such
            // handling.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Apart from Id, the three bit flags and utrecordversion are the only non-nullable
            // columns, and each of them pairs IsNotNullable with a database default.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Every column on the add side, from utaddtime through utaddsessionid, declares a
            // database default.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The edit side follows a different pattern: utedittime, utedituser, uteditsystem and
            // uteditip have no default, while the columns from uteditappversion onward do.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a non-nullable int that also declares a database default.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The last four columns, returnStatus, paymodeid, creditnoteid and warehouseid, are
            // nullable ints with no database default, so they stay NULL whenever the property
            // holds null.
            configuration.HasProperty(x => x.returnStatus).HasFieldName("_returnStatus").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("returnStatus").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.paymodeid).HasFieldName("_paymodeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("paymodeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.creditnoteid).HasFieldName("_creditnoteid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("creditnoteid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.warehouseid).HasFieldName("_warehouseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("warehouseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
