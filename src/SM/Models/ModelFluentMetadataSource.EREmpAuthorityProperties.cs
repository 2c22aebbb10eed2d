/*
 * Maps each persisted property of the EREmpAuthority entity to a database column with Telerik
 * OpenAccess's fluent mapping API. For every property it sets the backing field that the runtime
 * reads and writes, the column name, the SQL type, whether NULL is allowed, and either a length or
 * a precision and scale. The single method is a private member of a partial class. It only adds
 * property settings to the configuration it is given and returns nothing. It sets no table name,
 * keys beyond Id, or relations.
 */
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Every statement follows the same chain: HasProperty picks the property by lambda, and
        /// HasFieldName names the private field that the runtime accesses directly. Because of
        /// that, each string such as "_code" must match a field declared on EREmpAuthority.
        /// Renaming a field without changing it here breaks the mapping. ReadWrite means the field
        /// is both loaded from and saved to its column.
        /// </summary>
        private void PrepareEREmpAuthorityPropertyConfigurations(MappingConfiguration<EREmpAuthority> configuration)
        {
            // Id is the only identity column. The Autoinc generator lets the database assign the
            // value on insert, so new objects need no Id set by the caller. Integer types carry
            // precision and scale 0 because those settings only matter for decimal types.
            configuration.HasProperty(x => x.Id).IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // HasLength sizes the nvarchar column, so code holds at most 10 characters. The other
            // string lengths below work the same way, for example stxt at 100 and ltxt at 500.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            // Nullable int columns such as this one can hold NULL in the database. Like Id, they
            // use precision and scale 0.
            configuration.HasProperty(x => x.authtypeid).HasFieldName("_authtypeid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("authtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(100);
            // At 500 characters, ltxt is the widest string column in this mapping.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.email).HasFieldName("_email").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("email").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.contactno).HasFieldName("_contactno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("contactno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // phone and fax share the smallest contact length, 15 characters. contactno allows 50.
            configuration.HasProperty(x => x.phone).HasFieldName("_phone").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("phone").HasColumnType("nvarchar").IsNullable().HasLength(15);
            configuration.HasProperty(x => x.web).HasFieldName("_web").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("web").HasColumnType("nvarchar").IsNullable().HasLength(100);
            configuration.HasProperty(x => x.fax).HasFieldName("_fax").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("fax").HasColumnType("nvarchar").IsNullable().HasLength(15);
            // entityid, clientid, utdoctype and utsubdoctype are all nullable ints mapped exactly
            // like authtypeid.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The three bit columns differ from the nullable columns before them. They are NOT
            // NULL and marked HasDefaultValue, which records that the database column has a
            // default of its own.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // datetime columns take no length, precision or scale here. Nullability is their only
            // constraint.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // From here on, the string columns are varchar rather than nvarchar. They are
            // non-Unicode, with lengths 25 and 10 instead of the larger nvarchar sizes above.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is the first bigint column. It is nullable, unlike Id, which is an int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The utedit group mirrors the utadd group column for column, with the same types,
            // lengths and nullability. A change to one group's sizes would leave the two sets
            // inconsistent.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Besides Id, this is the only non-nullable int. Instead of being generated on insert,
            // it relies on a database default, like the bit columns.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
        }
    }

}
