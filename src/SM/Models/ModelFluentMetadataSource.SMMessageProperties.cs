/*
 * Maps the SMMessage persistent class onto its table for the Telerik OpenAccess fluent metadata
 * source, as one part of the partial ModelFluentMetadataSource class. The one method receives the
 * MappingConfiguration<SMMessage> from its caller and adds a property mapping for each listed
 * member, building on that object rather than returning a new one. Each mapping is a fluent chain
 * that sets nullability, the backing field the ORM reads and writes directly, the column name and
 * the SQL type with its length or precision and scale. Column names match the property names, and
 * field names are the property name with a leading underscore.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every chain uses DataAccessKind.ReadWrite, so the ORM both loads and stores each of
        /// these columns. A member of SMMessage gets no mapping from this method unless it has its
        /// own line here, and a field name that does not match the class's real backing field would
        /// break that mapping.
        /// </summary>
        private void PrepareSMMessagePropertyConfigurations(MappingConfiguration<SMMessage> configuration)
        {
            // The id column is the only identity here; with KeyGenerator.Autoinc the database
            // assigns its value on insert, and it is the only non-nullable column apart from the
            // bit flags and utrecordversion further down.
            configuration.HasProperty(x => x.id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasFieldName("_id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("id").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.msgtypeid).IsNullable().HasFieldName("_msgtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("msgtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // Precision and scale of zero are given on every int, bigint and bit column in this
            // method, while datetime and string columns omit them.
            configuration.HasProperty(x => x.mobileapp).IsNullable().HasFieldName("_mobileapp").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("mobileapp").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The mobileapp, email and sms flags are nullable bit columns, so a stored row may
            // hold null as well as true or false for each.
            configuration.HasProperty(x => x.email).IsNullable().HasFieldName("_email").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("email").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sms).IsNullable().HasFieldName("_sms").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sms").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The datetime columns carry no length, precision or scale, and all of them accept
            // null.
            configuration.HasProperty(x => x.msgdate).IsNullable().HasFieldName("_msgdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("msgdate").HasColumnType("datetime");
            configuration.HasProperty(x => x.publishdate).IsNullable().HasFieldName("_publishdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("publishdate").HasColumnType("datetime");
            // The title is nvarchar, which stores Unicode text, limited to 100 characters; the ut
            // text columns further down use non-Unicode varchar instead.
            configuration.HasProperty(x => x.title).IsNullable().HasFieldName("_title").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("title").HasColumnType("nvarchar").HasLength(100);
            // Here the type name itself carries (max) and the length is set to zero, the same
            // pairing used for code and plantxt below.
            configuration.HasProperty(x => x.msgtxt).IsNullable().HasFieldName("_msgtxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("msgtxt").HasColumnType("nvarchar(max)").HasLength(0);
            configuration.HasProperty(x => x.entityid).IsNullable().HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utsysgen, utblock and utispartial bits are not nullable, so each saved SMMessage
            // must carry a true or false value for them.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // This line and the seven after it form a set of ut add columns that the ut edit
            // columns repeat in the same order with the same types and lengths: datetime, three
            // varchar(25), two varchar(10), bigint and int.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).IsNullable().HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
            // The utaddid column is bigint, unlike the other id columns in this table, which are
            // int; uteditid matches it.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utrecordversion column is a non-nullable int, so a value must be present on
            // every insert and update.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.senttoid).IsNullable().HasFieldName("_senttoid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("senttoid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.templateid).IsNullable().HasFieldName("_templateid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("templateid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The publishtime and msgtime columns are separate datetime columns alongside
            // publishdate and msgdate above.
            configuration.HasProperty(x => x.publishtime).IsNullable().HasFieldName("_publishtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("publishtime").HasColumnType("datetime");
            configuration.HasProperty(x => x.msgtime).IsNullable().HasFieldName("_msgtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("msgtime").HasColumnType("datetime");
            configuration.HasProperty(x => x.code).IsNullable().HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar(max)").HasLength(0);
            configuration.HasProperty(x => x.lovsenttoid).IsNullable().HasFieldName("_lovsenttoid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovsenttoid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovstatusid).IsNullable().HasFieldName("_lovstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovstatusid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.plantxt).IsNullable().HasFieldName("_plantxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("plantxt").HasColumnType("nvarchar(max)").HasLength(0);
            // HasDefaultValue marks the column as having a default value in the database;
            // smsactive, notificationactive and logged are the only three columns here that use
            // it.
            configuration.HasProperty(x => x.smsactive).IsNullable().HasFieldName("_smsactive").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("smsactive").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.notificationactive).IsNullable().HasFieldName("_notificationactive").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("notificationactive").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovtypeid).IsNullable().HasFieldName("_lovtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovtypeid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The logged column is the only one that is both non-nullable and marked with a
            // database default.
            configuration.HasProperty(x => x.logged).IsNotNullable().HasFieldName("_logged").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("logged").HasColumnType("bit").HasDefaultValue().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.baseonid).IsNullable().HasFieldName("_baseonid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("baseonid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // This is the last mapping, so the column order of the table is not implied by this
            // list; renaming a column requires changing the ToColumn argument as well as the
            // table.
            configuration.HasProperty(x => x.sclientid).IsNullable().HasFieldName("_sclientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sclientid").HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
