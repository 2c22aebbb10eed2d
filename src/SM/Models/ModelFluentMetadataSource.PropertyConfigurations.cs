/*
 * Records, for seven persistent classes, how each property is stored. Each private method receives
 * the MappingConfiguration of one class and, property by property, chains the backing field name,
 * the data access kind, the target column, its SQL type, whether it accepts NULL, and a precision,
 * scale or length. The methods only add entries to the configuration they are handed. The lambdas
 * are checked by the compiler, but field and column names are plain strings it cannot check. Every
 * method maps an Id column as an auto-increment identity. Five also map the same 22 ut-prefixed
 * audit columns with identical types and lengths.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
    public partial class ModelFluentMetadataSource : FluentMetadataSource
    {
        /// <summary>
        /// Maps each stored property of SMFeechallandtl to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareSMFeechallandtlPropertyConfigurations(MappingConfiguration<SMFeechallandtl> configuration)
        {
            // The lambda picks the property and is compile-checked, but the HasFieldName string is
            // not, so it must equal the private backing field's name exactly, underscore included.
            // ReadWrite lets the value be both loaded from and saved to the column. challanid is
            // bigint, the 64-bit SQL integer that pairs with a .NET long, and accepts NULL.
            configuration.HasProperty(x => x.challanid).HasFieldName("_challanid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("challanid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            // IsIdentity with KeyGenerator.Autoinc makes Id the key and leaves its value to the
            // database's auto-increment on insert rather than to the object. As bigint NOT NULL it
            // has room for keys up to 9,223,372,036,854,775,807, where the int Id columns of
            // SMExamsyllabu, ETShifthdr, SMAnsgrphdr, SMAcadpolicy and SMPeriodsubdtl stop at
            // 2,147,483,647.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // lineindex is a nullable int, so this mapping does not require a position number on
            // each detail row.
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // feeid and lovgrouptypeid below are plain nullable int columns. This method declares
            // no association between tables, only scalar columns, so a row can be saved with
            // either left NULL.
            configuration.HasProperty(x => x.feeid).HasFieldName("_feeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("feeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovgrouptypeid).HasFieldName("_lovgrouptypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovgrouptypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // amount is SQL float, an 8-byte binary floating-point value, and NOT NULL, so every
            // insert must write a number. Binary floating point cannot hold most decimal fractions
            // exactly; for example, 0.1 + 0.2 is stored as 0.30000000000000004, not 0.3.
            configuration.HasProperty(x => x.amount).HasFieldName("_amount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("amount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            // From here through utrecordversion come the 22 ut-prefixed audit columns that
            // LMMediatype and LMMember declare as properties. In this method utispartial is listed
            // before utblock. FITransdtl and SMAcadpolicy list utblock first, and SMExamsyllabu
            // and ETShifthdr place it after utrecordversion.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utdoctype and utsubdoctype are nullable ints, pairing with the int? properties of
            // the same names in the model classes.
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utsysgen, utispartial and utblock are bit NOT NULL. Each row holds 0 or 1, matching
            // the bool properties of the same names in LMMediatype and LMMember, which have no
            // null state. Setting one to true stores 1, and false stores 0.
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // datetime columns take neither precision, scale nor length, so the chain ends at
            // IsNullable. A NULL here pairs with a DateTime? property such as utaddtime in the
            // model classes.
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            // The audit text columns are varchar, which holds non-Unicode text, while descriptive
            // columns such as ltxt elsewhere are nvarchar. User, system and IP columns take at
            // most 25 characters, and the database will not store a longer value in them.
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            // The two version columns are capped at 10 characters, so a version text of 11 or more
            // characters does not fit utaddappversion or utadddbversion.
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid is bigint, pairing with the long? utaddid of the model classes, while
            // utaddsessionid is int, pairing with int?. A session id above 2,147,483,647 therefore
            // cannot be stored.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The edit columns repeat the add columns one for one, with the same types and
            // lengths: time, user, system, IP, the two versions, id and session id.
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion is the only audit int that is NOT NULL. It matches the non-nullable
            // int in the model classes, which is 0 until set, so a row always stores a number
            // here.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // feecatid, acadyrdtlid, cocfeeid and ficoaid after the audit block are nullable int
            // references like feeid, none demanded by this mapping.
            configuration.HasProperty(x => x.feecatid).HasFieldName("_feecatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("feecatid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // netamount, discountamount and royaltyamount share amount's float NOT NULL mapping.
            // The mapping holds no rule tying the amounts together, so any relation between them,
            // such as net being amount less discount, must be kept by the code that sets them.
            configuration.HasProperty(x => x.netamount).HasFieldName("_netamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("netamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.discountamount).HasFieldName("_discountamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("discountamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            // acadyrdtlid has the same name and type here as in SMPeriodsubdtl, a nullable int.
            configuration.HasProperty(x => x.acadyrdtlid).HasFieldName("_acadyrdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acadyrdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.royaltyamount).HasFieldName("_royaltyamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("royaltyamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            // addfeedtlid is bigint, while periodaddfeedtlid below is int. A value of
            // 3,000,000,000 fits the first column but exceeds the 2,147,483,647 ceiling of the
            // second.
            configuration.HasProperty(x => x.addfeedtlid).HasFieldName("_addfeedtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("addfeedtlid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.cocfeeid).HasFieldName("_cocfeeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("cocfeeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // dtlinstmade and spcroyaltycond are bit NOT NULL, so each row stores a definite true
            // or false for both.
            configuration.HasProperty(x => x.dtlinstmade).HasFieldName("_dtlinstmade").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dtlinstmade").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.spcroyaltycond).HasFieldName("_spcroyaltycond").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("spcroyaltycond").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.periodaddfeedtlid).HasFieldName("_periodaddfeedtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("periodaddfeedtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ficoaid).HasFieldName("_ficoaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ficoaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }

        /// <summary>
        /// Maps each stored property of FITransdtl to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareFITransdtlPropertyConfigurations(MappingConfiguration<FITransdtl> configuration)
        {
            // The transaction-detail key is again a bigint auto-increment identity, filled by the
            // database on insert.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("bigint").IsNotNullable().HasPrecision(0).HasScale(0);
            // transid is bigint and nullable, so a detail line can be stored without a header id,
            // and any id in the 64-bit range fits.
            configuration.HasProperty(x => x.transid).HasFieldName("_transid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("transid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lineindex).HasFieldName("_lineindex").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lineindex").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // chartid, postkeyid, postgrpid and glacctid are nullable ints, so none is demanded
            // when a line is saved.
            configuration.HasProperty(x => x.chartid).HasFieldName("_chartid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chartid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.postkeyid).HasFieldName("_postkeyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("postkeyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.postgrpid).HasFieldName("_postgrpid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("postgrpid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.glacctid).HasFieldName("_glacctid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("glacctid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // dcind is a nullable int with no constraint in this mapping, so any integer or NULL
            // is accepted.
            configuration.HasProperty(x => x.dcind).HasFieldName("_dcind").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("dcind").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // docamount, locamount, debit and credit are float NOT NULL. Each line must carry all
            // four numbers, so a side that does not apply has to be written as a number such as 0
            // rather than left empty.
            configuration.HasProperty(x => x.docamount).HasFieldName("_docamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("docamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.locamount).HasFieldName("_locamount").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("locamount").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.debit).HasFieldName("_debit").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("debit").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.credit).HasFieldName("_credit").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("credit").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            // ltxt is nvarchar, which holds Unicode text, capped at 500 characters. The audit text
            // columns below use varchar instead.
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            configuration.HasProperty(x => x.currencyid).HasFieldName("_currencyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("currencyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exchtypeid).HasFieldName("_exchtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exchtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // exchrate is float NOT NULL, while exchdate is a nullable datetime and currencyid and
            // exchtypeid are nullable ints. A row can therefore store a rate without a date or
            // currency, but never a missing rate.
            configuration.HasProperty(x => x.exchrate).HasFieldName("_exchrate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exchrate").HasColumnType("float").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exchdate).HasFieldName("_exchdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exchdate").HasColumnType("datetime").IsNullable();
            // bankid and chqbookid are nullable ints, and chqdate is a nullable datetime, so a
            // line without cheque data can leave every cheque column NULL.
            configuration.HasProperty(x => x.bankid).HasFieldName("_bankid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bankid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.chqbookid).HasFieldName("_chqbookid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chqbookid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // chqno is nvarchar(50) text, not a number, so a cheque number keeps its leading
            // zeros; 000123 is stored as 000123, not 123.
            configuration.HasProperty(x => x.chqno).HasFieldName("_chqno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chqno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.chqdate).HasFieldName("_chqdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("chqdate").HasColumnType("datetime").IsNullable();
            // From costctrid to projectid run fifteen nullable int columns. Each may be NULL
            // independently of the others, so a line can carry any subset of them.
            configuration.HasProperty(x => x.costctrid).HasFieldName("_costctrid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("costctrid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.profctrid).HasFieldName("_profctrid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("profctrid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.siteid).HasFieldName("_siteid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("siteid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.busareaid).HasFieldName("_busareaid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("busareaid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.depid).HasFieldName("_depid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("depid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.vendid).HasFieldName("_vendid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("vendid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.custid).HasFieldName("_custid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("custid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.empid).HasFieldName("_empid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("empid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.desigid).HasFieldName("_desigid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("desigid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assetid).HasFieldName("_assetid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assetid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.equipid).HasFieldName("_equipid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("equipid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.regionid).HasFieldName("_regionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("regionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.storeid).HasFieldName("_storeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("storeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.workcntrid).HasFieldName("_workcntrid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("workcntrid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.projectid).HasFieldName("_projectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("projectid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // refdoctypeid, refdocsubtypeid and refid are nullable ints, and referenceno is
            // nvarchar text of at most 50 characters.
            configuration.HasProperty(x => x.refdoctypeid).HasFieldName("_refdoctypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("refdoctypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.refdocsubtypeid).HasFieldName("_refdocsubtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("refdocsubtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.refid).HasFieldName("_refid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("refid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.referenceno).HasFieldName("_referenceno").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("referenceno").HasColumnType("nvarchar").IsNullable().HasLength(50);
            // clientid, studentid, entityid and the three course ids after them are nullable ints.
            // clientid and entityid are mapped apart here, with studentid between them.
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.studentid).HasFieldName("_studentid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("studentid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.csectionid).HasFieldName("_csectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("csectionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.coursecatid).HasFieldName("_coursecatid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("coursecatid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The 22 audit columns follow, with the same types and lengths as in the fee-detail
            // mapping; here utblock comes before utispartial.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // utaddid and uteditid are bigint, and the session ids are int, matching the long? and
            // int? properties of the model classes.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Sixty-eight properties are mapped for FITransdtl, more than in any other method of
            // this class.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
        }

        /// <summary>
        /// Maps each stored property of SMExamsyllabu to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareSMExamsyllabuPropertyConfigurations(MappingConfiguration<SMExamsyllabu> configuration)
        {
            // This Id is int, not bigint, so the identity tops out at 2,147,483,647. It is still
            // generated by the database on insert.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // syllabusid is nvarchar text, not an int, and no HasLength is chained, unlike stxt
            // (50 characters) and ltxt (500), so this mapping states no maximum length for it.
            configuration.HasProperty(x => x.syllabusid).HasFieldName("_syllabusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("syllabusid").HasColumnType("nvarchar").IsNullable();
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.ltxt).HasFieldName("_ltxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ltxt").HasColumnType("nvarchar").IsNullable().HasLength(500);
            // acdyearid, courseid, sectionid and subjectid are nullable ints, so a syllabus row
            // can exist without any of them.
            configuration.HasProperty(x => x.acdyearid).HasFieldName("_acdyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acdyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.courseid).HasFieldName("_courseid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("courseid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.sectionid).HasFieldName("_sectionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("sectionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjectid).HasFieldName("_subjectid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjectid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The audit block starts here but is split: utblock is mapped at the end, after
            // utrecordversion, instead of beside utsysgen and utispartial.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            // The add and edit ids are bigint, the session ids int, and the two timestamps
            // nullable datetime, as in the other mappings.
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // utblock is bit NOT NULL like the two flags above; only its place in the list
            // differs.
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // termid through examtypeid are eight nullable int columns, none required by this
            // mapping.
            configuration.HasProperty(x => x.termid).HasFieldName("_termid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("termid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.syllabustypeid).HasFieldName("_syllabustypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("syllabustypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.syllabusstatusid).HasFieldName("_syllabusstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("syllabusstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.syllabussharedid).HasFieldName("_syllabussharedid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("syllabussharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.subjecttypeid).HasFieldName("_subjecttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("subjecttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.baseonid).HasFieldName("_baseonid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("baseonid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.topicstatusid).HasFieldName("_topicstatusid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("topicstatusid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.examtypeid).HasFieldName("_examtypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("examtypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // plantxt gives its size inside the type string as nvarchar(max) and passes 0 to
            // HasLength, so no separate length is set. nvarchar(max) holds far longer text than
            // the 500 characters of ltxt.
            configuration.HasProperty(x => x.plantxt).HasFieldName("_plantxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("plantxt").HasColumnType("nvarchar(max)").IsNullable().HasLength(0);
        }

        /// <summary>
        /// Maps each stored property of ETShifthdr to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareETShifthdrPropertyConfigurations(MappingConfiguration<ETShifthdr> configuration)
        {
            // The shift-header key is an int auto-increment identity.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // code is limited to 10 Unicode characters and stxt to 50. Both accept NULL, so the
            // mapping does not require a code on each shift.
            configuration.HasProperty(x => x.code).HasFieldName("_code").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("code").HasColumnType("nvarchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.stxt).HasFieldName("_stxt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("stxt").HasColumnType("nvarchar").IsNullable().HasLength(50);
            configuration.HasProperty(x => x.shifttypeid).HasFieldName("_shifttypeid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("shifttypeid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // Seven bit NOT NULL flags, womonday through wosunday, one per weekday, so every shift
            // row stores a true or false for each day. The Thursday column is spelled wothuresday
            // in the property, field and column names, and those strings must match the class and
            // table as they are.
            configuration.HasProperty(x => x.womonday).HasFieldName("_womonday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("womonday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.wotuesday).HasFieldName("_wotuesday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wotuesday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.wowednesday).HasFieldName("_wowednesday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wowednesday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.wothuresday).HasFieldName("_wothuresday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wothuresday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.wofriday).HasFieldName("_wofriday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wofriday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.wosaturday).HasFieldName("_wosaturday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wosaturday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.wosunday).HasFieldName("_wosunday").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("wosunday").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // entityid and clientid are nullable ints, so this mapping lets a shift row exist with
            // neither set.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // The audit columns follow; as in SMExamsyllabu, utblock is mapped after
            // utrecordversion.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // utrecordversion, int NOT NULL, and utblock, bit NOT NULL, close the audit block, so
            // both always hold a value.
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // otpolicyid, latearivpolicyid, earlydeppolicyid and abspolicyid are four nullable int
            // columns, so a shift can leave any of them empty.
            configuration.HasProperty(x => x.otpolicyid).HasFieldName("_otpolicyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("otpolicyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.latearivpolicyid).HasFieldName("_latearivpolicyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("latearivpolicyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.earlydeppolicyid).HasFieldName("_earlydeppolicyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("earlydeppolicyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.abspolicyid).HasFieldName("_abspolicyid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("abspolicyid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // lovshiftclassid and lovsharedid are nullable ints as well.
            configuration.HasProperty(x => x.lovshiftclassid).HasFieldName("_lovshiftclassid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovshiftclassid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lovsharedid).HasFieldName("_lovsharedid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lovsharedid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // otpolicymnt, latearivpolicymnt and earlydeppolicymnt are nullable ints kept apart
            // from the policy ids above. Nothing in this mapping links each one to its policy id,
            // so either may be stored without the other.
            configuration.HasProperty(x => x.otpolicymnt).HasFieldName("_otpolicymnt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("otpolicymnt").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.latearivpolicymnt).HasFieldName("_latearivpolicymnt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("latearivpolicymnt").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.earlydeppolicymnt).HasFieldName("_earlydeppolicymnt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("earlydeppolicymnt").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }

        /// <summary>
        /// Maps each stored property of SMAnsgrphdr to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareSMAnsgrphdrPropertyConfigurations(MappingConfiguration<SMAnsgrphdr> configuration)
        {
            // Only two properties are mapped for SMAnsgrphdr: the int identity Id and entityid.
            // There are no clientid or audit columns in this method.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // entityid is the only non-key column here and accepts NULL, so a row can be inserted
            // carrying nothing but its generated Id.
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }

        /// <summary>
        /// Maps each stored property of SMAcadpolicy to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareSMAcadpolicyPropertyConfigurations(MappingConfiguration<SMAcadpolicy> configuration)
        {
            // The academic-policy key is an int identity. clientid comes before entityid here, and
            // both are nullable.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.clientid).HasFieldName("_clientid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("clientid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.entityid).HasFieldName("_entityid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("entityid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // admseatbaseonsec, onlinetestninterview and lessonplanbaseonsec are bit NOT NULL, so
            // each row always holds an explicit true or false for them.
            configuration.HasProperty(x => x.admseatbaseonsec).HasFieldName("_admseatbaseonsec").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admseatbaseonsec").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.onlinetestninterview).HasFieldName("_onlinetestninterview").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("onlinetestninterview").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lessonplanbaseonsec).HasFieldName("_lessonplanbaseonsec").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lessonplanbaseonsec").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // The 22 audit columns follow in the same order as for FITransdtl, with utblock next
            // to utsysgen.
            configuration.HasProperty(x => x.utdoctype).HasFieldName("_utdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsubdoctype).HasFieldName("_utsubdoctype").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsubdoctype").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utsysgen).HasFieldName("_utsysgen").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utsysgen").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utblock).HasFieldName("_utblock").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utblock").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utispartial).HasFieldName("_utispartial").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utispartial").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddtime).HasFieldName("_utaddtime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddtime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utadduser).HasFieldName("_utadduser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadduser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddsystem).HasFieldName("_utaddsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddip).HasFieldName("_utaddip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.utaddappversion).HasFieldName("_utaddappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utadddbversion).HasFieldName("_utadddbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utadddbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.utaddid).HasFieldName("_utaddid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utaddsessionid).HasFieldName("_utaddsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utaddsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utedittime).HasFieldName("_utedittime").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedittime").HasColumnType("datetime").IsNullable();
            configuration.HasProperty(x => x.utedituser).HasFieldName("_utedituser").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utedituser").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditsystem).HasFieldName("_uteditsystem").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsystem").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditip).HasFieldName("_uteditip").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditip").HasColumnType("varchar").IsNullable().HasLength(25);
            configuration.HasProperty(x => x.uteditappversion).HasFieldName("_uteditappversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditappversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditdbversion).HasFieldName("_uteditdbversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditdbversion").HasColumnType("varchar").IsNullable().HasLength(10);
            configuration.HasProperty(x => x.uteditid).HasFieldName("_uteditid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditid").HasColumnType("bigint").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.uteditsessionid).HasFieldName("_uteditsessionid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("uteditsessionid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.utrecordversion).HasFieldName("_utrecordversion").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("utrecordversion").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // admbaseonregister, admbaseoncourse, bckdatetopicstrt and exambackdate are further
            // bit NOT NULL flags; ratingmodelid after them is a nullable int.
            configuration.HasProperty(x => x.admbaseonregister).HasFieldName("_admbaseonregister").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admbaseonregister").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.admbaseoncourse).HasFieldName("_admbaseoncourse").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("admbaseoncourse").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.bckdatetopicstrt).HasFieldName("_bckdatetopicstrt").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("bckdatetopicstrt").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.exambackdate).HasFieldName("_exambackdate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("exambackdate").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.ratingmodelid).HasFieldName("_ratingmodelid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("ratingmodelid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // allowsectionchange, allowcoursechange and assignmentbaseonclient are bit columns
            // that accept NULL, unlike the flags above. Each has three stored states, 1, 0 and
            // NULL, so code that reads them has to decide what NULL means.
            configuration.HasProperty(x => x.allowsectionchange).HasFieldName("_allowsectionchange").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("allowsectionchange").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.allowcoursechange).HasFieldName("_allowcoursechange").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("allowcoursechange").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.assignmentbaseonclient).HasFieldName("_assignmentbaseonclient").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("assignmentbaseonclient").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
            // meeturl and hostingurl are nvarchar with no HasLength, so this mapping sets no
            // maximum length for either.
            configuration.HasProperty(x => x.meeturl).HasFieldName("_meeturl").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("meeturl").HasColumnType("nvarchar").IsNullable();
            configuration.HasProperty(x => x.hostingurl).HasFieldName("_hostingurl").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("hostingurl").HasColumnType("nvarchar").IsNullable();
            // prdduration, lessonplanintegrate, allowdecimal and couragepercentage go back to bit
            // NOT NULL, always true or false.
            configuration.HasProperty(x => x.prdduration).HasFieldName("_prdduration").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("prdduration").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.lessonplanintegrate).HasFieldName("_lessonplanintegrate").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("lessonplanintegrate").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.allowdecimal).HasFieldName("_allowdecimal").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("allowdecimal").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.couragepercentage).HasFieldName("_couragepercentage").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("couragepercentage").HasColumnType("bit").IsNotNullable().HasPrecision(0).HasScale(0);
            // useadmissionprocess is the last flag and, like allowsectionchange and the two after
            // it, accepts NULL.
            configuration.HasProperty(x => x.useadmissionprocess).HasFieldName("_useadmissionprocess").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("useadmissionprocess").HasColumnType("bit").IsNullable().HasPrecision(0).HasScale(0);
        }

        /// <summary>
        /// Maps each stored property of SMPeriodsubdtl to its backing field and to the column
        /// of the same name.
        /// </summary>
        private void PrepareSMPeriodsubdtlPropertyConfigurations(MappingConfiguration<SMPeriodsubdtl> configuration)
        {
            // SMPeriodsubdtl maps only four columns: an int identity Id and three nullable int
            // references. There are no entity, client or audit columns.
            configuration.HasProperty(x => x.Id).IsIdentity(KeyGenerator.Autoinc).HasFieldName("_Id").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("Id").HasColumnType("int").IsNotNullable().HasPrecision(0).HasScale(0);
            // perioddtlid, acadyrdtlid and acadyearid may each be NULL, so the mapping does not
            // force a row to point to a period or academic year.
            configuration.HasProperty(x => x.perioddtlid).HasFieldName("_perioddtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("perioddtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            configuration.HasProperty(x => x.acadyrdtlid).HasFieldName("_acadyrdtlid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acadyrdtlid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
            // acadyearid is spelled differently from acdyearid in SMExamsyllabu; each string must
            // match its own class field and table column exactly.
            configuration.HasProperty(x => x.acadyearid).HasFieldName("_acadyearid").WithDataAccessKind(DataAccessKind.ReadWrite).ToColumn("acadyearid").HasColumnType("int").IsNullable().HasPrecision(0).HasScale(0);
        }
    }
}
