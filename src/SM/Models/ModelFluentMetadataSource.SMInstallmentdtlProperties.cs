/*
 * Maps the SMInstallmentdtl entity onto its database table through Telerik OpenAccess's fluent
 * mapping API. The work happens in one private method of the partial ModelFluentMetadataSource
 * class. It takes a MappingConfiguration for SMInstallmentdtl and adds one property mapping per
 * persisted member. Each mapping ties the member to a backing field, column name, SQL type,
 * nullability, size and, for most columns, a database default. The method only adds to the
 * configuration it is handed and returns nothing, so the mapping takes effect only through
 * whatever that configuration is later used for.
 */
namespace SM.Models
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Being private, this can only be called from inside ModelFluentMetadataSource. Each
        /// statement chains HasFieldName, so OpenAccess reads and writes the underscore-prefixed
        /// field rather than going through the property, and ReadWrite lets the value both load
        /// from and save to its column.
        /// </summary>
        private void PrepareSMInstallmentdtlPropertyConfigurations(MappingConfiguration<SMInstallmentdtl> configuration)
        {
            // Id is the identity, with KeyGenerator.Autoinc handing key generation to the
            // database's auto-increment column, so a new object's Id is assigned by the database
            // on insert. It is the only column here marked as an identity.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // transid, lineindex and challanid are nullable and declare no default, so a row can
            // leave them NULL. Precision and scale of 0 are given on every integer and float
            // column in this method.
            configuration.HasProperty(x => x.transid).HasFieldName("_transid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.challanid).HasFieldName("_challanid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challanid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            // The four amount and count columns chlnamount, balamount, noofinst and instamount are
            // NOT NULL yet marked HasDefaultValue. That tells OpenAccess the database supplies a
            // default for them.
            configuration.HasProperty(x => x.chlnamount).HasFieldName("_chlnamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chlnamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.balamount).HasFieldName("_balamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("balamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.noofinst).HasFieldName("_noofinst").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("noofinst").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.instamount).HasFieldName("_instamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("instamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utdoctype and utsubdoctype differ from the amount columns: they are nullable but
            // still declare a database default.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The three flag columns use SQL bit and are NOT NULL with a default. Making one
            // nullable would change both the column definition and what a read can return.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // The "add" group records a datetime, three varchar(25) text columns, two varchar(10)
            // columns, a bigint and an int. All are nullable and all declare a default. HasLength
            // fixes the varchar size used for the column definition.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // In the "edit" group, utedittime, utedituser, uteditsystem and uteditip declare no
            // default, unlike their "add" counterparts. The remaining edit columns from
            // uteditappversion onward do declare one.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // utrecordversion is a NOT NULL int with a database default. Nothing in this mapping
            // configures it for concurrency control.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // challandtlid mirrors challanid as a nullable bigint with no default.
            configuration.HasProperty(x => x.challandtlid).HasFieldName("_challandtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challandtlid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            // fineamount follows the amount pattern: a NOT NULL float with a default.
            configuration.HasProperty(x => x.fineamount).HasFieldName("_fineamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("fineamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0).HasDefaultValue();
            // royaltyamount, in contrast, is a nullable float with no default. Aligning it with
            // fineamount would change the column's nullability and default, and values read from
            // it.
            configuration.HasProperty(x => x.royaltyamount).HasFieldName("_royaltyamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("royaltyamount").HasColumnType("float").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
