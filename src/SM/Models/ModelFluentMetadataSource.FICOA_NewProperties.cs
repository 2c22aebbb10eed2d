/*
 * Maps each property of FICOA_New to a database column through the OpenAccess fluent API. For
 * every property, the chain names the backing field (an underscore plus the property name), sets
 * read-write access, names a column identical to the property, and gives its SQL type,
 * nullability, and length or precision and scale. The caller supplies the
 * MappingConfiguration<FICOA_New>, and this code only adds property-to-column mappings to it. No
 * table name or association is set here. The method is private, so it is reached only from other
 * parts of this partial class.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    /// <summary>
    /// This class provides mechanisms to describe the OpenAccess metadata for the classes in your domain model
    /// using a fluent pattern.
    /// </summary>
    public partial class ModelFluentMetadataSource: FluentMetadataSource
    {
        /// <summary>
        /// Each statement registers one property, and the order of the statements does not change
        /// the mapping. Add, rename or retype a property here together with its backing field and
        /// the table column. Otherwise the field name or column given in the chain will not match.
        /// </summary>
        private void PrepareFICOA_NewPropertyConfigurations(MappingConfiguration<FICOA_New> configuration)
        {
            // Id is the only identity member, and KeyGenerator.Autoinc leaves the value to the
            // database's auto-increment on insert. A new object therefore gets its Id from the
            // database when it is saved, not from the code. This column and the four bit or int
            // columns marked IsNotNullable further down are the only non-nullable ones.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // Title is a non-Unicode varchar of at most 500 characters. The column cannot hold a
            // longer string.
            configuration.HasProperty(x => x.Title).HasFieldName("_Title").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Title").HasColumnType("varchar").HasLength(500).IsNullable();
            // ParentId is mapped as a plain nullable int. No reference or association is
            // configured for it in this method, so it is only a number stored with the row.
            configuration.HasProperty(x => x.ParentId).HasFieldName("_ParentId").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ParentId").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Sort_Order is a nullable int, so a row may have no ordering value at all.
            configuration.HasProperty(x => x.Sort_Order).HasFieldName("_Sort_Order").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Sort_Order").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.Subsidiary).HasFieldName("_Subsidiary").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Subsidiary").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.Active).HasFieldName("_Active").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Active").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            // Debit, and Credit on the next line, are stored as SQL float, a binary floating-point
            // type. Amounts are approximate: 0.1 plus 0.2, for example, need not come back as
            // exactly 0.3.
            configuration.HasProperty(x => x.Debit).HasFieldName("_Debit").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Debit").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.Credit).HasFieldName("_Credit").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Credit").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
            // From here on, most mappings end with HasDefaultValue, which flags the column as
            // having a default value. The mappings without it are the four edit columns from
            // utedittime to uteditip, and clientid, entityid and fiscalyearid.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // This bit column and the two after it are nullable neither in the mapping nor in the
            // column. Each also carries HasDefaultValue.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The datetime columns, this one and utedittime, take no length, precision or scale.
            // Only their type and nullability are set.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            // The add-side text columns are varchar: 25 characters for this one and the next two,
            // and 10 for the two version columns after them.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            // utaddid and uteditid are bigint, the only 64-bit integer columns in this mapping.
            // The session id columns beside them are plain int.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // Unlike their add-side counterparts, utedittime, utedituser, uteditsystem and
            // uteditip carry no HasDefaultValue. The edit-side mappings pick it up again from
            // uteditappversion onward.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is the only int column marked IsNotNullable besides Id. Unlike Id,
            // it is not an identity and carries HasDefaultValue.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // clientid and entityid are nullable ints without HasDefaultValue, and no association
            // is configured for them here.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.partytypeid).HasFieldName("_partytypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("partytypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.booktypeid).HasFieldName("_booktypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("booktypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.accounttypeid).HasFieldName("_accounttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("accounttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.accountnatureid).HasFieldName("_accountnatureid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("accountnatureid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // accountcode is nvarchar(50), the only Unicode string column in this mapping. Every
            // other text column is varchar.
            configuration.HasProperty(x => x.accountcode).HasFieldName("_accountcode").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("accountcode").HasColumnType("nvarchar").IsNullable().HasLength(50).HasDefaultValue();
            // fiscalyearid, the last mapping, is a nullable int without HasDefaultValue, like
            // clientid and entityid.
            configuration.HasProperty(x => x.fiscalyearid).HasFieldName("_fiscalyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fiscalyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
