/*
 * Describes, for the Telerik OpenAccess fluent mapping, how each of the 30 persistent properties
 * of FIBanksetupdtl maps to a table column. The method receives a MappingConfiguration for that
 * entity and adds one chained property rule per member. Each rule names the private backing field
 * to read and write, the column name, the SQL type, the length or precision, and whether NULL is
 * allowed. No state is kept here; the order of the rules does not matter beyond readability.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Only registers rules on the given configuration and returns nothing. Each HasFieldName
        /// value is the property name with a leading underscore, and each column name equals the
        /// property name. A renamed field or column must be changed in its rule to keep the mapping
        /// in step.
        /// </summary>
        private void PrepareFIBanksetupdtlPropertyConfigurations(MappingConfiguration<FIBanksetupdtl> configuration)
        {
            // Id is the key. Autoinc means the database supplies the value on insert, so new
            // objects do not need an Id set first. It is the only column here with identity
            // generation.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // The int columns here and below allow NULL, so their properties must be able to hold
            // no value. Precision and scale of zero carry no meaning for whole-number types.
            configuration.HasProperty(x => x.bsid).HasFieldName("_bsid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bsid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // nvarchar holds Unicode text. HasLength gives the size in characters: 10 for code, 50
            // for name, 500 for address and 50 for contactno.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.name).HasFieldName("_name").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("name").HasColumnType("nvarchar").HasLength(50).IsNullable();
            // address is the widest text column in this mapping, with 500 characters against 50 or
            // fewer elsewhere.
            configuration.HasProperty(x => x.address).HasFieldName("_address").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("address").HasColumnType("nvarchar").HasLength(500).IsNullable();
            configuration.HasProperty(x => x.contactno).HasFieldName("_contactno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("contactno").HasColumnType("nvarchar").HasLength(50).IsNullable();
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // utsysgen, utblock and utispartial are bit columns declared not nullable, so every
            // saved row carries a true or false for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0, 0).HasScale(0);
            // The utadd group mirrors the utedit group below column for column: datetime, varchar
            // fields of 25 or 10 characters, a bigint and an int, all nullable.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // varchar, unlike the nvarchar columns above, stores non-Unicode text. It has a
            // 25-character limit for the user, system and ip columns and a 10-character limit for
            // the two version columns.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            // utaddid and uteditid are the only bigint columns, so their properties need a 64-bit
            // type rather than int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0, 0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0, 0).HasScale(0);
            // utrecordversion is an int that must never be NULL, like Id. It is mapped here as a
            // plain read-write column, with no concurrency or generation setting applied to it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0, 0).HasScale(0);
        }
    }
}
