/*
 * Maps every property of the ETPolicyhdr entity to a database column through the Telerik
 * OpenAccess fluent API, giving each one its column name, SQL type, length or precision, backing
 * field and nullability. The private method receives a MappingConfiguration<ETPolicyhdr> from the
 * rest of the partial ModelFluentMetadataSource class and adds to it in place, returning nothing,
 * so its effect is seen only through that configuration object. Each statement is a single
 * independent chain for one property.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using System.Xml.Serialization;
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// In every chain the column name equals the property name and the backing field is the
        /// property name with a leading underscore, for example code maps to column code and field
        /// _code; ReadWrite means the property is both loaded from and written to its column.
        /// </summary>
        private void PrepareETPolicyhdrPropertyConfigurations(MappingConfiguration<ETPolicyhdr> configuration)
        {
            // Id is the only key here; KeyGenerator.Autoinc leaves the value to the database's
            // auto-increment on insert, and IsNotNullable means a row can never lack it. Precision
            // and scale 0 on an int column mean a whole number with no fractional part.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_Id").IsNotNullable();
            // nvarchar stores Unicode text, and HasLength caps code at 10 characters and stxt at
            // 100, so longer strings will not fit these columns.
            configuration.HasProperty(x => x.code).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").HasLength(10).HasFieldName("_code").IsNullable();
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").HasLength(100).HasFieldName("_stxt").IsNullable();
            configuration.HasProperty(x => x.policytypeid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("policytypeid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_policytypeid").IsNullable();
            // This bit column is nullable, so the property can hold true, false or no value,
            // unlike the three bit columns further down that must always have a value.
            configuration.HasProperty(x => x.applyoffdays).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("applyoffdays").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_applyoffdays").IsNullable();
            configuration.HasProperty(x => x.noofexcuse).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("noofexcuse").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_noofexcuse").IsNullable();
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_entityid").IsNullable();
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_clientid").IsNullable();
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utdoctype").IsNullable();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utsubdoctype").IsNullable();
            // utsysgen, utblock and utispartial are mapped IsNotNullable, so each saved row needs
            // a true or false value in all three.
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utsysgen").IsNotNullable();
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utblock").IsNotNullable();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).HasFieldName("_utispartial").IsNotNullable();
            // datetime columns set no length, precision or scale; only the type, field and
            // nullability are given.
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").HasFieldName("_utaddtime").IsNullable();
            // The text columns from here on use varchar rather than nvarchar, so they hold
            // non-Unicode text, 25 characters for these four and 10 for the two that follow.
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).HasFieldName("_utadduser").IsNullable();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).HasFieldName("_utaddsystem").IsNullable();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).HasFieldName("_utaddip").IsNullable();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).HasFieldName("_utaddappversion").IsNullable();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).HasFieldName("_utadddbversion").IsNullable();
            // utaddid is the one bigint in the add group, so its property must hold 64-bit
            // integers, while utaddsessionid below is a 32-bit int.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasFieldName("_utaddid").IsNullable();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utaddsessionid").IsNullable();
            // The edit columns repeat the add columns one for one, with the same SQL types,
            // lengths and nullability, for example utedituser and utadduser are both varchar of
            // length 25.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").HasFieldName("_utedittime").IsNullable();
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).HasFieldName("_utedituser").IsNullable();
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).HasFieldName("_uteditsystem").IsNullable();
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).HasFieldName("_uteditip").IsNullable();
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).HasFieldName("_uteditappversion").IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).HasFieldName("_uteditdbversion").IsNullable();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).HasFieldName("_uteditid").IsNullable();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_uteditsessionid").IsNullable();
            // utrecordversion is a non-nullable int and is mapped here the same way as any other
            // int column, with no key generator of its own.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).HasFieldName("_utrecordversion").IsNotNullable();
        }
    }
}
