namespace SM.Models
{
    /* C#-based Fluent OpenAccess Metadata Source for the required persistent type(s). */

    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
        /// <summary>
        /// Maps FMBankhdr properties to their columns and to the underscore-prefixed backing
        /// fields. Types, lengths and nullability must match the table, since nothing here checks
        /// them against the database.
        /// </summary>
        void PrepareFMBankhdrPropertyConfigurations(Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration<SM.Models.FMBankhdr> configuration)
        {
            // The database generates Id on insert, so a new bank header has no usable key until it
            // is saved.
            configuration.HasProperty(x => x.Id).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_Id").IsIdentity(Telerik.OpenAccess.Metadata.KeyGenerator.Autoinc);
            // code allows 50 characters here but only 10 on FMBankgrp, so a bank header code can
            // be too long to copy into a bank group.
            configuration.HasProperty(x => x.code).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_code");
            configuration.HasProperty(x => x.stxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(100).HasFieldName("_stxt");
            configuration.HasProperty(x => x.ltxt).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500).HasFieldName("_ltxt");
            configuration.HasProperty(x => x.acctopendate).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acctopendate").HasColumnType("datetime").IsNullable().HasFieldName("_acctopendate");
            // The OrgLegalentity association joins on this column, so both mappings must name
            // entityid.
            configuration.HasProperty(x => x.entityid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_entityid");
            configuration.HasProperty(x => x.clientid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_clientid");
            // banktypeid feeds the lov association and acctstatusid feeds lov1; swapping the two
            // columns would swap bank type and account status.
            configuration.HasProperty(x => x.banktypeid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("banktypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_banktypeid");
            // The FMBankgrp association joins on this column; it is nullable, so a bank header may
            // belong to no group.
            configuration.HasProperty(x => x.bankgrpid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("bankgrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_bankgrpid");
            // The account number and the bank codes below all use nvarchar(50) and allow null.
            configuration.HasProperty(x => x.accountno).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("accountno").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_accountno");
            // No association in PrepareFMBankhdrAssociationConfigurations uses currencyid, so it
            // is read and written only as a plain number.
            configuration.HasProperty(x => x.currencyid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("currencyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_currencyid");
            configuration.HasProperty(x => x.swiftcode).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("swiftcode").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_swiftcode");
            configuration.HasProperty(x => x.sortcode).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sortcode").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_sortcode");
            configuration.HasProperty(x => x.transitcode).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("transitcode").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_transitcode");
            configuration.HasProperty(x => x.routingcode).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("routingcode").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_routingcode");
            configuration.HasProperty(x => x.ibanno).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("ibanno").HasColumnType("nvarchar").IsNullable().HasLength(50).HasFieldName("_ibanno");
            // Non-nullable bit with a default, so its property must be a plain bool that cannot
            // hold null.
            configuration.HasProperty(x => x.chqbookintigrated).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("chqbookintigrated").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_chqbookintigrated").HasDefaultValue();
            // validfrom and validtill are nullable and mapped independently; this mapping does not
            // relate one end of the range to the other.
            configuration.HasProperty(x => x.validfrom).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("validfrom").HasColumnType("datetime").IsNullable().HasFieldName("_validfrom");
            configuration.HasProperty(x => x.validtill).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("validtill").HasColumnType("datetime").IsNullable().HasFieldName("_validtill");
            configuration.HasProperty(x => x.acctstatusid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acctstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_acctstatusid");
            configuration.HasProperty(x => x.utdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_utdoctype").HasDefaultValue();
            configuration.HasProperty(x => x.utsubdoctype).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_utsubdoctype").HasDefaultValue();
            // Here utblock declares a default, while FMBankgrp maps the same column with none.
            configuration.HasProperty(x => x.utblock).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_utblock").HasDefaultValue();
            configuration.HasProperty(x => x.utsysgen).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_utsysgen").HasDefaultValue();
            configuration.HasProperty(x => x.utispartial).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_utispartial").HasDefaultValue();
            configuration.HasProperty(x => x.utaddtime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable().HasFieldName("_utaddtime").HasDefaultValue();
            configuration.HasProperty(x => x.utadduser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_utadduser").HasDefaultValue();
            configuration.HasProperty(x => x.utaddsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_utaddsystem").HasDefaultValue();
            configuration.HasProperty(x => x.utaddip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_utaddip").HasDefaultValue();
            configuration.HasProperty(x => x.utaddappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasFieldName("_utaddappversion").HasDefaultValue();
            configuration.HasProperty(x => x.utadddbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasFieldName("_utadddbversion").HasDefaultValue();
            // bigint, so the backing property must be 64-bit, unlike the int session ids.
            configuration.HasProperty(x => x.utaddid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_utaddid").HasDefaultValue();
            configuration.HasProperty(x => x.utaddsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_utaddsessionid").HasDefaultValue();
            // The edit time, user, system and IP columns declare no default, unlike their add
            // counterparts.
            configuration.HasProperty(x => x.utedittime).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable().HasFieldName("_utedittime");
            configuration.HasProperty(x => x.utedituser).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_utedituser");
            configuration.HasProperty(x => x.uteditsystem).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_uteditsystem");
            configuration.HasProperty(x => x.uteditip).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25).HasFieldName("_uteditip");
            // The edit version, id and session columns declare defaults again, as their add
            // counterparts do.
            configuration.HasProperty(x => x.uteditappversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10).HasFieldName("_uteditappversion").HasDefaultValue();
            configuration.HasProperty(x => x.uteditdbversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10).HasFieldName("_uteditdbversion").HasDefaultValue();
            configuration.HasProperty(x => x.uteditid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_uteditid").HasDefaultValue();
            configuration.HasProperty(x => x.uteditsessionid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_uteditsessionid").HasDefaultValue();
            // The only non-nullable int besides Id; its property cannot hold null and the column
            // declares a default.
            configuration.HasProperty(x => x.utrecordversion).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_utrecordversion").HasDefaultValue();
            // Non-nullable bit with a default, like chqbookintigrated, so its property must be a
            // plain bool.
            configuration.HasProperty(x => x.feecollectionaccount).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feecollectionaccount").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0).HasFieldName("_feecollectionaccount").HasDefaultValue();
            // The FICOA association joins on glacctid, which is nullable with no default, so a
            // bank header can exist without a linked account.
            configuration.HasProperty(x => x.glacctid).WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("glacctid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0).HasFieldName("_glacctid");
        }
    }
}
