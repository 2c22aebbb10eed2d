/*
 * Maps the persistent properties of the SMFINPolicy entity onto table columns for the Telerik
 * OpenAccess fluent metadata model. The one method receives the entity's MappingConfiguration and
 * records, one property per statement, the backing field, the column name, the SQL type, the
 * nullability and, where marked, that the column has a database default. The method has no access
 * modifier, so it is private and can only be called from inside ModelFluentMetadataSource. Each
 * column's nullability, length and default flag here need to match both the real table and the CLR
 * property type.
 */
namespace SM.Models
{
    #region Using Directives

    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    

    #endregion

    #region FluentMetadataSource
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
    /// <summary>
    /// Changes the configuration object passed in and returns nothing. Every chain names a field
    /// with an underscore prefix through HasFieldName, so the runtime reads and writes that field
    /// rather than going through the property accessor. Each chain also states ReadWrite access, so
    /// the value is both loaded from the column and written back to it.
    /// </summary>
    void PrepareSMFINPolicyPropertyConfigurations(MappingConfiguration<SMFINPolicy> configuration)
    {
    // The key is marked Autoinc, so the database assigns Id on insert and the entity's field holds
    // the assigned value only after the insert. For an int column, a precision and scale of 0 add
    // no limit beyond the int type itself.
    configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
    // clientid and entityid are nullable ints with no default flag, so a row can be saved with
    // either left empty.
    configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    // This begins the first run of bit flags. Each is NOT NULL and flagged HasDefaultValue, which
    // tells the mapper that the table supplies a default value for these columns.
    configuration.HasProperty(x => x.isallowcollfromleavestd).HasFieldName("_isallowcollfromleavestd").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("isallowcollfromleavestd").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.isadvcolladjwithchln).HasFieldName("_isadvcolladjwithchln").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("isadvcolladjwithchln").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.chlnfeebaseonnxtacdyrid).HasFieldName("_chlnfeebaseonnxtacdyrid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chlnfeebaseonnxtacdyrid").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.challaninbackdate).HasFieldName("_challaninbackdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challaninbackdate").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.admprocwithpartialfee).HasFieldName("_admprocwithpartialfee").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admprocwithpartialfee").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.collectioninbackdate).HasFieldName("_collectioninbackdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("collectioninbackdate").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.displayvoidtrans).HasFieldName("_displayvoidtrans").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("displayvoidtrans").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // defaultcurrency is Unicode nvarchar capped at 50 characters and has no default. A longer
    // string will not fit the column.
    configuration.HasProperty(x => x.defaultcurrency).HasFieldName("_defaultcurrency").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("defaultcurrency").HasColumnType("nvarchar").HasLength(50).IsNullable();
    // utdoctype and utsubdoctype are nullable ints that are also flagged as having a database
    // default. A nullable column can still carry a default.
    configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // utsysgen, utblock and utispartial follow the same NOT NULL bit-with-default pattern as the
    // flags above.
    configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // The record-creation columns from here to utaddsessionid all carry the default flag, unlike
    // the first four edit columns further down.
    configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
    // The user, system and IP columns are non-Unicode varchar(25), not the nvarchar used for the
    // other text columns in this entity.
    configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
    configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
    configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable().HasDefaultValue();
    // The version columns are varchar limited to 10 characters, which is shorter than the 25 used
    // for the user, system and IP columns.
    configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
    configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
    // utaddid is a bigint, the only 64-bit integer type on the add side. uteditid mirrors it on
    // the edit side.
    configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // utedittime, utedituser, uteditsystem and uteditip are nullable and have no default flag. The
    // edit version, id and session columns below do have one.
    configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
    configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
    configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
    configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
    configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
    configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable().HasDefaultValue();
    configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // utrecordversion is a NOT NULL int with a default. Rows inserted without a value take the
    // database default.
    configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // reportcode, chlnrptcode and admreportcode are all nullable nvarchar(50) with no default.
    configuration.HasProperty(x => x.reportcode).HasFieldName("_reportcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("reportcode").HasColumnType("nvarchar").HasLength(50).IsNullable();
    // printcolrecipt and chlndiscbaseonpolicyormanual continue the NOT NULL bit-with-default
    // pattern.
    configuration.HasProperty(x => x.printcolrecipt).HasFieldName("_printcolrecipt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("printcolrecipt").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.chlndiscbaseonpolicyormanual).HasFieldName("_chlndiscbaseonpolicyormanual").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chlndiscbaseonpolicyormanual").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // regfeegrpid and admfeegrpid are plain nullable ints. Nothing in this mapping declares them
    // as references to another entity.
    configuration.HasProperty(x => x.regfeegrpid).HasFieldName("_regfeegrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("regfeegrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.admfeegrpid).HasFieldName("_admfeegrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admfeegrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    configuration.HasProperty(x => x.chlnrptcode).HasFieldName("_chlnrptcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chlnrptcode").HasColumnType("nvarchar").HasLength(50).IsNullable();
    configuration.HasProperty(x => x.admreportcode).HasFieldName("_admreportcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admreportcode").HasColumnType("nvarchar").HasLength(50).IsNullable();
    // These three bit columns are also NOT NULL with a database default, like the flags above.
    configuration.HasProperty(x => x.installmentwithfineamt).HasFieldName("_installmentwithfineamt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("installmentwithfineamt").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.allowcustomchln).HasFieldName("_allowcustomchln").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("allowcustomchln").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    configuration.HasProperty(x => x.chlnbaseonacadyear).HasFieldName("_chlnbaseonacadyear").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chlnbaseonacadyear").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
    // challanvoiddays is a nullable int with no default, so an unset value is stored as NULL
    // rather than a number.
    configuration.HasProperty(x => x.challanvoiddays).HasFieldName("_challanvoiddays").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challanvoiddays").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
    // ispaygrpwise is the only bit column in this mapping that is nullable and has no default
    // flag. Its property therefore has to be able to hold a null, unlike the other flags.
    configuration.HasProperty(x => x.ispaygrpwise).HasFieldName("_ispaygrpwise").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ispaygrpwise").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
    }
    }
    #endregion
}
