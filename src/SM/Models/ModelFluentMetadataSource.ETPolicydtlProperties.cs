/*
 * Maps the ETPolicydtl entity onto database columns for Telerik OpenAccess through its fluent
 * metadata API, as one part of the partial ModelFluentMetadataSource class. Its single method
 * takes a MappingConfiguration for ETPolicydtl and, for each property, sets the backing field, the
 * column, the SQL type and whether the column accepts null. The method is private, so it runs only
 * when other code in the same partial class calls it with the configuration for this entity. Each
 * chained call refines the mapping of the property that the lambda before it selects.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Every chain follows one pattern. The lambda picks the property. HasFieldName names the
        /// field as an underscore plus the property name. ReadWrite lets OpenAccess both load and
        /// store that field. ToColumn reuses the property name as the column name. The
        /// configuration passed in is changed in place, and nothing is returned.
        /// </summary>
        private void PrepareETPolicydtlPropertyConfigurations(MappingConfiguration<ETPolicydtl> configuration)
        {
            // Id is the identity key, and Autoinc lets the database supply its value on insert, so
            // a new object does not need an Id before it is saved. It is one of only five columns
            // marked not nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
            // Precision and scale are set to 0 on every numeric column here, including the float
            // one. The datetime and varchar columns leave them out.
            configuration.HasProperty(x => x.policyid).HasFieldName("_policyid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("policyid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // starttime and endtime are stored as plain int columns, not datetime, so the column
            // itself gives them no date meaning.
            configuration.HasProperty(x => x.starttime).HasFieldName("_starttime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("starttime").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.endtime).HasFieldName("_endtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("endtime").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.valtypeid).HasFieldName("_valtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("valtypeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // value is the only non-integer numeric column, and it is mapped to float.
            configuration.HasProperty(x => x.value).HasFieldName("_value").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("value").HasColumnType("float").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // These three bit columns are not nullable, so each row must hold true or false for
            // them. Along with Id and utrecordversion, they are the only columns that reject null.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0).IsNotNullable();
            // The two datetime columns, utaddtime and utedittime, set neither length, precision
            // nor scale.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The string columns are varchar with a set maximum length. The user, system and ip
            // columns allow 25 characters, and the appversion and dbversion columns allow 10.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            // utaddid and uteditid are bigint, which makes them the only 64-bit columns here. The
            // session id columns next to them stay int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // The edit columns match the add columns one for one, with the same types, lengths and
            // nullability. A change to one group's sizes would break that match unless the other
            // group changes too.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25).IsNullable();
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10).IsNullable();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0).IsNullable();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
            // Unlike the nullable add and edit columns above it, utrecordversion is a not-nullable
            // int, so every row must carry a value for it.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0).IsNotNullable();
            // periodtypeid comes after the ut columns but is mapped in the same way as the
            // nullable int columns at the top, such as policyid and valtypeid.
            configuration.HasProperty(x => x.periodtypeid).HasFieldName("_periodtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("periodtypeid").HasColumnType("int").HasPrecision(0).HasScale(0).IsNullable();
        }
    }
}
