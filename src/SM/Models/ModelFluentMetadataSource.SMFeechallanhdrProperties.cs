/*
 * Maps each property of SMFeechallanhdr onto a database column for Telerik OpenAccess fluent
 * metadata. The single private method receives a MappingConfiguration for that entity and adds one
 * HasProperty chain per property. Each chain names the private backing field the runtime reads and
 * writes, the column, its SQL type, its nullability, a default-value flag and its size. Id is set
 * up as an auto-incremented identity key, and every other property is a plain read-write column.
 * The method returns nothing and only adds to the configuration it is handed, so its effect
 * depends on the caller passing the configuration that is later used.
 */
namespace SM.Models {
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata;
    
    
    /// <summary>
    /// The fluent metadata source containing the fluent mappings.
    /// </summary>
    public partial class ModelFluentMetadataSource : FluentMetadataSource {
        /// <summary>
        /// Each chain follows one pattern. HasFieldName ties the mapping to a private field by
        /// string, so renaming a field such as _challanno in the entity class without changing the
        /// string here breaks the mapping. ToColumn does the same for the database column name.
        /// WithDataAccessKind(ReadWrite) is given on every line, letting the runtime both load and
        /// store each value. A new entity property needs its own line here to be mapped with these
        /// settings.
        /// </summary>
        private void PrepareSMFeechallanhdrPropertyConfigurations(MappingConfiguration<SMFeechallanhdr> configuration) {
            // Id is the key. KeyGenerator.Autoinc leaves value generation to the database's
            // auto-increment column, so a new object's Id is only known once it has been inserted.
            // It is bigint, so the property must hold 64-bit values. HasPrecision(0) and
            // HasScale(0) are passed here as on the other numeric columns.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).IsNotNullable().HasFieldName("_Id").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            // challanno is not nullable and, unlike chlnnote, has no default flag, so an object
            // must carry a value before it is stored. nvarchar keeps Unicode text and
            // HasLength(25) caps it, so a 30-character number does not fit the column.
            configuration.HasProperty(x => x.challanno).IsNotNullable().HasFieldName("_challanno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("challanno").HasColumnType("nvarchar").HasLength(25);
            // challandate and duedate are nullable datetime columns, so the entity may leave
            // either unset. Nothing in this mapping requires duedate to fall after challandate.
            configuration.HasProperty(x => x.challandate).IsNullable().HasFieldName("_challandate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("challandate").HasColumnType("datetime");
            configuration.HasProperty(x => x.duedate).IsNullable().HasFieldName("_duedate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("duedate").HasColumnType("datetime");
            // clientid through acdyearid, and most other columns ending in id, are mapped as
            // nullable int with precision and scale 0. This method declares no relationship or
            // foreign key for them, only the scalar column.
            configuration.HasProperty(x => x.clientid).IsNullable().HasFieldName("_clientid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).IsNullable().HasFieldName("_entityid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.studentid).IsNullable().HasFieldName("_studentid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acdyearid).IsNullable().HasFieldName("_acdyearid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The money columns from totalamount to amount are float, an approximate binary type,
            // so sums can pick up rounding error; for example, 0.1 + 0.2 reads back as
            // 0.30000000000000004. They are not nullable and carry HasDefaultValue, declaring a
            // column default for them.
            configuration.HasProperty(x => x.totalamount).IsNotNullable().HasDefaultValue().HasFieldName("_totalamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("totalamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.afterduedateamount).IsNotNullable().HasDefaultValue().HasFieldName("_afterduedateamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("afterduedateamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            // discountamount is stored separately from totalamount and amount. This mapping
            // computes none of them from the others, so no relationship among the three is kept by
            // it.
            configuration.HasProperty(x => x.discountamount).IsNotNullable().HasDefaultValue().HasFieldName("_discountamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("discountamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.amount).IsNotNullable().HasDefaultValue().HasFieldName("_amount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("amount").HasColumnType("float").HasPrecision(0).HasScale(0);
            // perioddtlid, feestatusid, challanstatusid, feeprofileid and feenatureid are plain
            // nullable ints, and no code here limits them to particular values.
            configuration.HasProperty(x => x.perioddtlid).IsNullable().HasFieldName("_perioddtlid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("perioddtlid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.feestatusid).IsNullable().HasFieldName("_feestatusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feestatusid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.challanstatusid).IsNullable().HasFieldName("_challanstatusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("challanstatusid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.feeprofileid).IsNullable().HasFieldName("_feeprofileid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feeprofileid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.feenatureid).IsNullable().HasFieldName("_feenatureid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feenatureid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // From utdoctype onward, the ut columns mostly carry HasDefaultValue, including
            // nullable ones such as this. A column can therefore be nullable and still have a
            // default declared.
            configuration.HasProperty(x => x.utdoctype).IsNullable().HasDefaultValue().HasFieldName("_utdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).IsNullable().HasDefaultValue().HasFieldName("_utsubdoctype").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").HasPrecision(0).HasScale(0);
            // utsysgen, utispartial and utblock are bit columns mapped as not nullable with a
            // default, so each holds only true or false.
            configuration.HasProperty(x => x.utsysgen).IsNotNullable().HasDefaultValue().HasFieldName("_utsysgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).IsNotNullable().HasDefaultValue().HasFieldName("_utispartial").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).IsNotNullable().HasDefaultValue().HasFieldName("_utblock").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // The utadd columns, from utaddtime to utaddsessionid, are all nullable with
            // HasDefaultValue. Their text columns are varchar, so they hold non-Unicode text,
            // unlike the nvarchar columns elsewhere in this mapping.
            configuration.HasProperty(x => x.utaddtime).IsNullable().HasDefaultValue().HasFieldName("_utaddtime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utadduser).IsNullable().HasDefaultValue().HasFieldName("_utadduser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).IsNullable().HasDefaultValue().HasFieldName("_utaddsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.utaddip).IsNullable().HasDefaultValue().HasFieldName("_utaddip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").HasLength(25);
            // Length 10 on utaddappversion and utadddbversion is tighter than the 25 used for the
            // other varchar columns, so an 11-character value does not fit.
            configuration.HasProperty(x => x.utaddappversion).IsNullable().HasDefaultValue().HasFieldName("_utaddappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).IsNullable().HasDefaultValue().HasFieldName("_utadddbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").HasLength(10);
            // utaddid is bigint while utaddsessionid is int, matching the types of uteditid and
            // uteditsessionid further down.
            configuration.HasProperty(x => x.utaddid).IsNullable().HasDefaultValue().HasFieldName("_utaddid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).IsNullable().HasDefaultValue().HasFieldName("_utaddsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // The utedit columns mirror the utadd ones in type and length. However, utedittime,
            // utedituser, uteditsystem and uteditip carry no HasDefaultValue, while
            // uteditappversion onward do.
            configuration.HasProperty(x => x.utedittime).IsNullable().HasFieldName("_utedittime").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime");
            configuration.HasProperty(x => x.utedituser).IsNullable().HasFieldName("_utedituser").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).IsNullable().HasFieldName("_uteditsystem").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditip).IsNullable().HasFieldName("_uteditip").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).IsNullable().HasDefaultValue().HasFieldName("_uteditappversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).IsNullable().HasDefaultValue().HasFieldName("_uteditdbversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").HasLength(10);
            configuration.HasProperty(x => x.uteditid).IsNullable().HasDefaultValue().HasFieldName("_uteditid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).IsNullable().HasDefaultValue().HasFieldName("_uteditsessionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // utrecordversion is a not-nullable int with a default. This method only declares the
            // column and sets up no concurrency check on it.
            configuration.HasProperty(x => x.utrecordversion).IsNotNullable().HasDefaultValue().HasFieldName("_utrecordversion").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").HasPrecision(0).HasScale(0);
            // feegrpid and appid are nullable ints like the other id columns.
            configuration.HasProperty(x => x.feegrpid).IsNullable().HasFieldName("_feegrpid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("feegrpid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.appid).IsNullable().HasFieldName("_appid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("appid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // balanceamount and adjustamount are not nullable, yet unlike the float columns above
            // they have no HasDefaultValue, so their stored value comes from the object.
            configuration.HasProperty(x => x.balanceamount).IsNotNullable().HasFieldName("_balanceamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("balanceamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.adjustamount).IsNotNullable().HasFieldName("_adjustamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("adjustamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            // challanvalidity, like the other datetime columns in this mapping, is nullable and
            // has no length or precision settings.
            configuration.HasProperty(x => x.challanvalidity).IsNullable().HasFieldName("_challanvalidity").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("challanvalidity").HasColumnType("datetime");
            configuration.HasProperty(x => x.sectionid).IsNullable().HasFieldName("_sectionid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.secgrpid).IsNullable().HasFieldName("_secgrpid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("secgrpid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).IsNullable().HasFieldName("_courseid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.discountid).IsNullable().HasFieldName("_discountid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("discountid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // transno and batchno are nvarchar(50), and revremarks at 500 is the longest
            // fixed-length text column in this mapping.
            configuration.HasProperty(x => x.transno).IsNullable().HasFieldName("_transno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("transno").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.batchno).IsNullable().HasFieldName("_batchno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("batchno").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.revremarks).IsNullable().HasFieldName("_revremarks").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("revremarks").HasColumnType("nvarchar").HasLength(500);
            configuration.HasProperty(x => x.revdate).IsNullable().HasFieldName("_revdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("revdate").HasColumnType("datetime");
            // revchln is a not-nullable bit with a default, while revdate and revremarks beside it
            // are nullable, so no rule here ties the three together.
            configuration.HasProperty(x => x.revchln).IsNotNullable().HasDefaultValue().HasFieldName("_revchln").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("revchln").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.pubstatusid).IsNullable().HasFieldName("_pubstatusid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("pubstatusid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.batchdate).IsNullable().HasFieldName("_batchdate").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("batchdate").HasColumnType("datetime");
            // chlnfineamt follows the same float, not-nullable, defaulted pattern as the amounts
            // at the top.
            configuration.HasProperty(x => x.chlnfineamt).IsNotNullable().HasDefaultValue().HasFieldName("_chlnfineamt").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("chlnfineamt").HasColumnType("float").HasPrecision(0).HasScale(0);
            // For nvarchar(max) columns, the type string itself carries the size and HasLength(0)
            // is passed. chlnnote is not nullable and has a default, whereas remark at the end is
            // nullable without one.
            configuration.HasProperty(x => x.chlnnote).IsNotNullable().HasDefaultValue().HasFieldName("_chlnnote").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("chlnnote").HasColumnType("nvarchar(max)").HasLength(0);
            // instmade, instadjustamount, noofinst, instamount and collinst are all not nullable
            // with defaults. No rule in this mapping relates collinst to noofinst or instamount to
            // amount.
            configuration.HasProperty(x => x.instmade).IsNotNullable().HasDefaultValue().HasFieldName("_instmade").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("instmade").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.instadjustamount).IsNotNullable().HasDefaultValue().HasFieldName("_instadjustamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("instadjustamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            // totalroyalty is float, isroyaltyinvgen and spcroyaltycond are defaulted not-nullable
            // bits, and custid and royaltygrpid are nullable ints.
            configuration.HasProperty(x => x.totalroyalty).IsNotNullable().HasDefaultValue().HasFieldName("_totalroyalty").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("totalroyalty").HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.custid).IsNullable().HasFieldName("_custid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("custid").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.isroyaltyinvgen).IsNotNullable().HasDefaultValue().HasFieldName("_isroyaltyinvgen").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("isroyaltyinvgen").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.spcroyaltycond).IsNotNullable().HasDefaultValue().HasFieldName("_spcroyaltycond").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("spcroyaltycond").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.royaltygrpid).IsNullable().HasFieldName("_royaltygrpid").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("royaltygrpid").HasColumnType("int").HasPrecision(0).HasScale(0);
            // beneficiaryno is nullable nvarchar(50), the same size as transno and batchno.
            configuration.HasProperty(x => x.beneficiaryno).IsNullable().HasFieldName("_beneficiaryno").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("beneficiaryno").HasColumnType("nvarchar").HasLength(50);
            configuration.HasProperty(x => x.noofinst).IsNotNullable().HasDefaultValue().HasFieldName("_noofinst").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("noofinst").HasColumnType("int").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.instamount).IsNotNullable().HasDefaultValue().HasFieldName("_instamount").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("instamount").HasColumnType("float").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.collinst).IsNotNullable().HasDefaultValue().HasFieldName("_collinst").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("collinst").HasColumnType("int").HasPrecision(0).HasScale(0);
            // jvpost is the only bit column here mapped as nullable, so it can hold true, false or
            // null. isadv below is not nullable and has a default.
            configuration.HasProperty(x => x.jvpost).IsNullable().HasFieldName("_jvpost").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("jvpost").HasColumnType("bit").HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.isadv).IsNotNullable().HasDefaultValue().HasFieldName("_isadv").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("isadv").HasColumnType("bit").HasPrecision(0).HasScale(0);
            // remark is the last mapping; a property added to the entity after it needs its own
            // line before the closing brace.
            configuration.HasProperty(x => x.remark).IsNullable().HasFieldName("_remark").WithDataAccessKind(Telerik.OpenAccess.DataAccessKind.ReadWrite).ToColumn("remark").HasColumnType("nvarchar(max)").HasLength(0);
        }
    }
}
