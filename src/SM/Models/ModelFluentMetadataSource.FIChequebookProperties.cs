/*
 * Tells Telerik OpenAccess how each FIChequebook property is stored. Every statement is one fluent
 * chain that binds a property to a backing field, a column name, a SQL type and nullability. The
 * private method adds these mappings to a MappingConfiguration<FIChequebook> it receives and
 * returns nothing, so its only effect is on that object. Field and column names are string
 * literals, with fields named by an underscore before the property name, so renaming a property or
 * field means editing the matching string here as well.
 */
namespace SM.Models
{
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// The caller creates and owns the configuration and must pass a non-null instance. Each
        /// HasProperty call registers one property, and a property left out here gets no column
        /// mapping from this method.
        /// </summary>
        private void PrepareFIChequebookPropertyConfigurations(MappingConfiguration<FIChequebook> configuration)
        {
            // Id is the only identity set up here. KeyGenerator.Autoinc takes its value from the
            // database's auto-increment, and the column is not nullable. Precision and scale of 0
            // on int and bit columns, here and below, mean no decimal digits.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // datetime columns such as transdate get no length, precision or scale in these
            // chains.
            configuration.HasProperty(x => x.transdate).HasFieldName("_transdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transdate").HasColumnType("datetime").IsNullable();
            // startfrom and endto are stored as nvarchar(50) text rather than numbers, so the
            // column type gives them text ordering and no arithmetic, and values over 50
            // characters exceed the declared length.
            configuration.HasProperty(x => x.startfrom).HasFieldName("_startfrom").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("startfrom").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.endto).HasFieldName("_endto").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("endto").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // bankaccountsetupid is a nullable int column, so a row may be saved without this
            // value.
            configuration.HasProperty(x => x.bankaccountsetupid).HasFieldName("_bankaccountsetupid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bankaccountsetupid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // status is a bit column, which holds a true/false value, and it allows null. The bit
            // columns utsysgen, utblock and utispartial below are declared not nullable.
            configuration.HasProperty(x => x.status).HasFieldName("_status").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("status").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // This and the next two bit columns are IsNotNullable, so the mapping expects a value
            // in every row.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The columns from utaddtime to utaddsessionid and from utedittime to uteditsessionid
            // form two parallel sets. Each set uses the same types and lengths: datetime,
            // varchar(25) three times, varchar(10) twice, bigint, then int.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // varchar columns store non-Unicode text in SQL Server, unlike the nvarchar columns
            // used for startfrom, endto, code, title and lastleafused.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid and uteditid use bigint, a 64-bit integer, while the matching session id
            // columns use 32-bit int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the only int column besides Id declared not nullable.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // code and title share the same nullable nvarchar(50) mapping.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.title).HasFieldName("_title").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("title").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // leafcount is an integer column, while lastleafused is text with the same type and
            // length as startfrom and endto.
            configuration.HasProperty(x => x.leafcount).HasFieldName("_leafcount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("leafcount").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lastleafused).HasFieldName("_lastleafused").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lastleafused").HasColumnType("nvarchar").IsNullable().HasLength(50);
        }
    }
}
