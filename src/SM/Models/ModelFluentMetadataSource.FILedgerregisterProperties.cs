/*
 * Maps the FILedgerregister entity's properties to database columns for Telerik OpenAccess fluent
 * metadata. One method receives the entity's MappingConfiguration and chains calls for each listed
 * property. Those calls name the backing field, allow read and write access, name the column, set
 * nullability, and give the SQL type with its length or its precision and scale. Each statement
 * only registers metadata on the passed configuration, and no data is read or written here.
 * Because the method is private, only code inside ModelFluentMetadataSource can call it.
 */
namespace SM.Models {
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        
        /// <summary>
        /// Adds one property mapping per statement to the given configuration, and this method maps
        /// no property left out of the list. Each column name equals its property name, and each
        /// field name is that name with a leading underscore: property code, field _code, column
        /// code.
        /// </summary>
        private void PrepareFILedgerregisterPropertyConfigurations(MappingConfiguration<FILedgerregister> configuration) {
            // Id is the only property marked as identity. KeyGenerator.Autoinc means an
            // auto-incrementing database column supplies its value on insert, rather than the code
            // that creates the object. It is also one of the few columns declared not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // nvarchar columns hold Unicode text. HasLength(10) caps code at 10 characters, so an
            // 11-character value does not fit the declared column.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").IsNullable().HasColumnType("nvarchar").HasLength(10);
            configuration.HasProperty(x => x.reportingname).HasFieldName("_reportingname").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("reportingname").IsNullable().HasColumnType("nvarchar").HasLength(150);
            // Integer columns such as documenttypeid are declared with precision 0 and scale 0 and
            // are nullable, so a row may carry no value for them.
            configuration.HasProperty(x => x.documenttypeid).HasFieldName("_documenttypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("documenttypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // validfrom and validto are both nullable datetime columns, so either end of the range
            // may be empty. Nothing in this mapping relates one bound to the other.
            configuration.HasProperty(x => x.validfrom).HasFieldName("_validfrom").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("validfrom").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.validto).HasFieldName("_validto").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("validto").IsNullable().HasColumnType("datetime");
            // active and fixedrate are nullable bit columns, which allows three states: true,
            // false or no value. The utsysgen, utblock and utispartial bit columns further down
            // are not nullable.
            configuration.HasProperty(x => x.active).HasFieldName("_active").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("active").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exchangetypeid).HasFieldName("_exchangetypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("exchangetypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.fixedrate).HasFieldName("_fixedrate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("fixedrate").IsNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.currencyid).HasFieldName("_currencyid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("currencyid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.currencyvalidateid).HasFieldName("_currencyvalidateid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("currencyvalidateid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utblock and utispartial are the bit columns marked not nullable, so a
            // saved row must supply true or false for each of them.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").IsNotNullable().HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The ut-add group runs from utaddtime to utaddsessionid. It holds a datetime, three
            // varchar(25) columns, two varchar(10) columns, a bigint and an int, all nullable.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").IsNullable().HasColumnType("datetime");
            // varchar, unlike nvarchar, is a non-Unicode text type, so utadduser, utaddsystem and
            // utaddip are declared as non-Unicode text of up to 25 characters.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            // utaddid and, further down, uteditid are declared bigint, the only 64-bit integer
            // columns in this mapping. The session id columns next to them use int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // The ut-edit group mirrors the ut-add group column for column, with the same types,
            // lengths and nullability and edit in place of add in each name. A change to one
            // group's shape leaves the two groups unlike.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").IsNullable().HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").IsNullable().HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").IsNullable().HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").IsNullable().HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion and Id are the only int columns marked not nullable, so every saved
            // row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").IsNotNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            // stxt has the same nvarchar(150) declaration as reportingname, while prefix below is
            // capped at 50 characters.
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").IsNullable().HasColumnType("nvarchar").HasLength(150);
            configuration.HasProperty(x => x.prefix).HasFieldName("_prefix").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("prefix").IsNullable().HasColumnType("nvarchar").HasLength(50);
            // acttypeid and sharewithid close the list as nullable int columns. A property added
            // to FILedgerregister gets a column mapping from this method only through its own
            // HasProperty statement here.
            configuration.HasProperty(x => x.acttypeid).HasFieldName("_acttypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acttypeid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sharewithid).HasFieldName("_sharewithid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sharewithid").IsNullable().HasColumnType("int").HasPrecision(0).HasScale(0);
        }
    }
}
