/*
 * Maps the properties of the PMGoodsReceivednotehdr entity onto columns of one table through
 * Telerik OpenAccess fluent configuration. The single private method receives a
 * MappingConfiguration for that entity and registers one property at a time on it, and returns
 * nothing. Each registration ties a property to a backing field, a column name, a nullability flag
 * and a SQL column type with its length or precision. Mapping goes through the named fields, so
 * renaming a property, a field or a column has to be matched in the entity class and in the
 * database.
 */
using System.Linq.Expressions;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models {
    public partial class ModelFluentMetadataSource : FluentMetadataSource {

        /// <summary>
        /// Works only by side effects on the passed configuration object. It covers the key column,
        /// the header's business columns, a block of add and edit audit columns, and then entityid,
        /// clientid and dcdate at the end.
        /// </summary>
        private void PreparePMGoodsReceivednotehdrPropertyConfigurations(MappingConfiguration<PMGoodsReceivednotehdr> configuration) {
            // Id is the only identity here: KeyGenerator.Autoinc leaves the value to the database
            // on insert, and it is mapped as a non-nullable bigint. For integer types, precision
            // and scale 0 describe whole numbers with no fractional part.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_Id").ToColumn("Id").IsNotNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            // HasFieldName gives the private field that OpenAccess reads and writes, so "_grncode"
            // must exist on the entity. The nvarchar(50) column holds Unicode text of up to 50
            // characters and may be NULL.
            configuration.HasProperty(x => x.grncode).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grncode").ToColumn("grncode").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.grndeptid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grndeptid").ToColumn("grndeptid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.grnlocationid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grnlocationid").ToColumn("grnlocationid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.vendorid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_vendorid").ToColumn("vendorid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // Date columns use the SQL datetime type with no length or precision, and are nullable
            // like most columns in this method.
            configuration.HasProperty(x => x.grndate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grndate").ToColumn("grndate").IsNullable().HasColumnType("datetime");
            // poid is a bigint like Id, while the other id-style columns (grndeptid,
            // grnlocationid, vendorid, supplier) are int. A value copied between these has to fit
            // the narrower type.
            configuration.HasProperty(x => x.poid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_poid").ToColumn("poid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.podate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_podate").ToColumn("podate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.dcinvoice).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dcinvoice").ToColumn("dcinvoice").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.invoicedate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_invoicedate").ToColumn("invoicedate").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.grno).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_grno").ToColumn("grno").IsNullable().HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.pono).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_pono").ToColumn("pono").IsNullable().HasColumnType("nvarchar").HasLength(50);
            // remarks is the widest text column at 500 characters. The other nvarchar columns here
            // are set to 50.
            configuration.HasProperty(x => x.remarks).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_remarks").ToColumn("remarks").IsNullable().HasColumnType("nvarchar").HasLength(500);
            configuration.HasProperty(x => x.supplier).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_supplier").ToColumn("supplier").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utdoctype").ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsubdoctype").ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the only bit columns, and all three are
            // non-nullable, so each row needs a true or false value for them.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utsysgen").ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utblock").ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utispartial").ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddtime").ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // The audit text columns use varchar, not nvarchar: user, system and IP allow 25
            // characters, while the app and db version columns further down allow 10.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadduser").ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsystem").ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddip").ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddappversion").ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utadddbversion").ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // The add group (time, user, system, ip, versions, id, session id) is mirrored one for
            // one by the edit group below, with the same column types and lengths.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddid").ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utaddsessionid").ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedittime").ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utedituser").ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsystem").ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditip").ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditappversion").ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditdbversion").ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditid").ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_uteditsessionid").ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is a non-nullable int. Besides Id and the three bit columns, it is
            // the only column in this method that rejects NULL.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_utrecordversion").ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // entityid and clientid are nullable ints mapped the same way as the other id columns.
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_entityid").ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_clientid").ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // dcdate is a nullable datetime like grndate, podate and invoicedate.
            configuration.HasProperty(x => x.dcdate).WithDataAccessKind(DataAccessKind.ReadWrite).HasFieldName("_dcdate").ToColumn("dcdate").IsNullable().HasColumnType("datetime");
        }

    }

}
