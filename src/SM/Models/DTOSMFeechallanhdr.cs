/*
 * Holds a fee challan header together with student, guardian, campus, bank, fine, discount,
 * installment and report fields in one flat type. Lists such as ChallanDetail, MonthlyDetails,
 * DuesDetails, FeeDetails, FeeDetail, ChallanInstallments and ArearsBreakupDetails hold rows of
 * this same type, so one instance can serve as a header and as its own breakdown rows. No member
 * has logic or an initializer: lists and references start null, numbers at zero, bools false. Many
 * amounts and dates exist both as numbers or DateTime and as strings, as separate members that
 * nothing in this type keeps in step.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace SM.Models
{
	public class DTOSMFeechallanhdr
	{
		#region Properties
		/// <summary>
		/// totalstudentbetween and Monthstxt, like chlnfineamt further down, are public fields
		/// rather than properties, so property-only reflection skips them.
		/// </summary>
		public string totalstudentbetween;
		public string Monthstxt;
		/// <summary>
		/// absentdays is nullable, while absentcount further down is a separate non-nullable int
		/// that reads 0 when unset.
		/// </summary>
		public int? absentdays { get; set; }
		public long onofchlns { get; set; }
		/// <summary>
		/// Id, transid and challanid are non-nullable longs that read 0 when unset; Challanid, a
		/// long?, is a different member that differs only by case.
		/// </summary>
		public long Id { get; set; }
		public long transid { get; set; }
		public string challanno { get; set; }
        public string display_msg { get; set; }
        public string fineAmountChallan { get; set; }
		/// <summary>
		/// challandate is text; DateofChallan, chlndate, Challandate and challandatenew are
		/// separate DateTime? members, and no conversion between them happens here.
		/// </summary>
		public string challandate { get; set; }
		public string feecycleperiodtxt { get; set; }
		/// <summary>
		/// duedate is a string, while Duedate, ChallanDueDate and chlnduedate are separate
		/// DateTime? members.
		/// </summary>
		public string duedate { get; set; }
		public string batchno { get; set; }
		public int? entityid { get; set; }
		public int? vehicleid { get; set; }
		public int? driverid { get; set; }
		public long? studentid { get; set; }
		/// <summary>
		/// amount is a double that defaults to 0; Amount further down is a distinct double? and may
		/// be null.
		/// </summary>
		public double amount { get; set; }
		public double coldiscount { get; set; }
		/// <summary>
		/// period and Period differ only by case and are two independent strings.
		/// </summary>
		public string period { get; set; }
		public int? monthid { get; set; }
		public int? feestatusid { get; set; }
		public string feestatus { get; set; }
		public long challanid { get; set; }
		public long? Challanid { get; set; }
		public int? feeid { get; set; }
		/// <summary>
		/// Studentno and studentno are separate members; filling one leaves the other null.
		/// </summary>
		public string Studentno { get; set; }
		public string name { get; set; }
		public string fathername { get; set; }
		public SMFeediscount discountPolicy { get; set; }
		public int? periodid { get; set; }
		public int noofperiod { get; set; }
		/// <summary>
		/// Holds SMFeechallandtl items, unlike ChallanDetail, which holds rows of this DTO type.
		/// </summary>
		public List<SMFeechallandtl> SMFeechallandtls { get; set; }
		public lov lov { get; set; }
		public lov lov1 { get; set; }
		public SMStudentinfo SMStudentinfo { get; set; }
		public SMFeecollectionhdr SMFeecollectionhdr { get; set; }
		public OrgLegalentity OrgLegalentity { get; set; }
		public string stxt { get; set; }
		public string stdClass { get; set; }
		public string stdSectino { get; set; }
		public string Month { get; set; }
		public string challanstatus { get; set; }
		public int lineindex { get; set; }
		public string academistxt { get; set; }
        public int? feeprofileid { get; set; }
		public string feeprofile { get; set; }
		public int feetypeid { get; set; }
		public string feetype { get; set; }
		public string grouptype { get; set; }
		public int? challanstatuid { get; set; }
		public SMPeriodhdr SMPeriodhdr { get; set; }
		public SMAcademicYear SMAcademicYear { get; set; }
		public int? feenatureid { get; set; }
		public string feenature { get; set; }
		public SMPerioddtl SMPerioddtl { get; set; }
		public int? appid { get; set; }
		public string AcademicYear { get; set; }
		/// <summary>
		/// Totals are spread across TotalAmount (double), TotalNetAmount and TotalAmt (double?) and
		/// totalamount (string), each set independently.
		/// </summary>
		public double TotalAmount { get; set; }
		public double? TotalNetAmount { get; set; }
		public string Period { get; set; }
		/// <summary>
		/// NetAmount (double), NetAmt (double?) and netamount (string) are three separate values.
		/// </summary>
		public double NetAmount { get; set; }
		public double? NetAmt { get; set; }
		public double DiscountAmount { get; set; }
		public double balanceamount { get; set; }
		public double adjustamount { get; set; }
		public int? collection { get; set; }
		public SMFeecollectionfine Feecollectionfine { get; set; }
		public DateTime? ChallanDueDate { get; set; }
		public DateTime? DateofChallan { get; set; }
		/// <summary>
		/// Fine data sits in FineAmount (double?), fineamount (double), Fineamount (string),
		/// fineamountstxt and fineamuntstxt, each independent; C# treats fineamount and Fineamount
		/// as different members.
		/// </summary>
		public double? FineAmount { get; set; }
		public double? LateFee { get; set; }
		public double netchallanamount { get; set; }
		public double netcolamount { get; set; }
		public double fineamount { get; set; }
		public string Fineamount { get; set; }
		public string fineamountstxt { get; set; }
		public double wavefine { get; set; }
		public bool active { get; set; }
		/// <summary>
		/// Each row can hold child rows of the same type, forming a tree; the list is null until
		/// assigned.
		/// </summary>
		public List<DTOSMFeechallanhdr> ChallanDetail { get; set; }
		public DateTime? orderdate { get; set; }
		public string entitystxt { get; set; }
		public string coursestxt { get; set; }
		public string sectionstxt { get; set; }
		public string location { get; set; }
		public string contactno { get; set; }
		public string afterduedate { get; set; }
		public string feefor { get; set; }
		public string imagefilename { get; set; }
		public string address { get; set; }
		public int? feegroupid { get; set; }
		public string validitydate { get; set; }
		public string fromdate { get; set; }
		public string tilldate { get; set; }
		public int? typeid { get; set; }
		public string debitamount { get; set; }
		public string creditamount { get; set; }
		public string bfamount { get; set; }
		public string postingdate { get; set; }
		public string balance { get; set; }
		public string referenceno { get; set; }
		/// <summary>
		/// cnt, count and challancount are separate ints, all reading 0 when unset.
		/// </summary>
		public int cnt { get; set; }
		public string ltxt { get; set; }
		public bool sel { get; set; }
		public double chlnfineamt;
		public bool installmentchallan { get; set; }
		public string discountamount { get; set; }
		public string amountbeforduedate { get; set; }
		public double paycharges { get; set; }
		public string adjustedamount { get; set; }
		public string challanamount { get; set; }
		public string totalamount { get; set; }
		public int? couresid { get; set; }
		public int? academicyearid { get; set; }
		/// <summary>
		/// Unlike most ids here, guardianid is non-nullable and reads 0 when unset.
		/// </summary>
		public int guardianid { get; set; }
		public string guardianname { get; set; }
		public string guardiancontactno { get; set; }
		public string guardiancnic { get; set; }
		public string relation { get; set; }
		public string feetypestxt { get; set; }
		public double value { get; set; }
		public int? baseonid { get; set; }
		public string baseonstxt { get; set; }
		public string code { get; set; }
		public int? baseon { get; set; }
		public string feecycle { get; set; }
		public int? acdyearid { get; set; }
		public string firstname { get; set; }
		public string lastname { get; set; }
		/// <summary>
		/// feecycleid (int) and feecyclid (int?) are distinct members with different nullability.
		/// </summary>
		public int feecycleid { get; set; }
		public string studentno { get; set; }
		public string studentnocaption { get; set; }
		public DateTime? challanvalidity { get; set; }
		public string transno { get; set; }
		public string instruction { get; set; }
		public string bankaccount { get; set; }
		public List<SMAcademicYeardtl> SMAcademicYeardtls { get; set; }
		public List<DTOSMFeechallanhdr> MonthlyDetails { get; set; }
		public List<DTOSMFeechallanhdr> DuesDetails { get; set; }
		public List<DTOFeePayment> LastSixMonthPayments { get; set; }
		public List<DTOSMFeechallanhdr> FeeDetails { get; set; }
		public List<SMFeechallaninstdtl> SMFeechallaninstdtls { get; set; }
		public List<DTOSMFeechallanhdr> ChallanInstallments { get; set; }
		public List<DTOSMFeechallanhdr> ArearsBreakupDetails { get; set; }
		/// <summary>
		/// Fully qualified into the SM.Model namespace, not SM.Models, where this type is declared.
		/// </summary>
		public List<SM.Model.DTOFineSetup> FineDetail { get; set; }
		public string arearsamount { get; set; }
		public string grno { get; set; }
		public string fine { get; set; }
		public string paidamount { get; set; }
		public string watermark { get; set; }
		public string advance { get; set; }
		public double chlnamount { get; set; }
		public double balamount { get; set; }
		public int? perioddtlid { get; set; }
		public string installmentamount { get; set; }
		public string academicyearstxt { get; set; }
		public int? sectionid { get; set; }
		public string transdate { get; set; }
		public string paymentmode { get; set; }
		public string netamount { get; set; }
		public string banckgroupcode { get; set; }
		public string banckgroupstxt { get; set; }
		public string feeamount { get; set; }
		public string feegroupstxt { get; set; }
		public DateTime? academicyearstartdate { get; set; }
		public DateTime? academicyearenddate { get; set; }
		public int? discountid { get; set; }
		public string discountstxt { get; set; }
		public string slogan { get; set; }
		public int? lovgrouptypeid { get; set; }
		public string revdate { get; set; }
		public string revremarks { get; set; }
		public double royaltyvalue { get; set; }
		public double minfee { get; set; }
		public double maxfee { get; set; }
		public bool revchln { get; set; }
		public bool instmade { get; set; }
		public long? addfeeid { get; set; }
		public int? cocfeeid { get; set; }
		public string netpaidamount { get; set; }
		public string gtotal { get; set; }
		public string fullname { get; set; }
		public string feemonth { get; set; }
		public string date { get; set; }
		public List<SMFeechallansubdtl> SMFeechallansubdtls { get; set; }
		public int? acadyrdtlid { get; set; }
		public string printby { get; set; }
		public string syllabusstxt { get; set; }
		public string syllabustxt { get; set; }
		public string discountltxt { get; set; }
		public string netamountbeforeduedate { get; set; }
		public bool dtlinstmade { get; set; }
		public int indx { get; set; }
		public bool excludearear { get; set; }
		public string connectpayno { get; set; }
		/// <summary>
		/// feegrpid is a non-nullable int and feegrpidN a separate int?, so a missing group reads 0
		/// in one and null in the other.
		/// </summary>
		public long chlndiscountid { get; set; }
		public long feehdrid { get; set; }
		public int feediscountid { get; set; }
		public int feegrpid { get; set; }
		public int? feegrpidN { get; set; }
		public int? courseid { get; set; }
		public string studentname { get; set; }
		public string feegrpstxt { get; set; }
		public string coursesection { get; set; }
		public double dtlamount { get; set; }
		public double dtldiscount { get; set; }
		public double dtlnetamount { get; set; }
		public double challandiscount { get; set; }
		public double? royaltyamount { get; set; }
		public double percentage { get; set; }
		public int? feecyclid { get; set; }
		public string percent { get; set; }
		public string royaltyamounts { get; set; }
		public DateTime? chlndate { get; set; }
		public DateTime? chlnduedate { get; set; }
		public string createdby { get; set; }
		public string sbgrnos { get; set; }
		public string fathercnic { get; set; }
		public string fathermobile { get; set; }
		public string challanamountbeforeduedate { get; set; }
		public string empcode { get; set; }
		/// <summary>
		/// Object-typed members such as revisechln, beneficiaryno, SMCourse and SMSection accept
		/// any value, and readers must cast them.
		/// </summary>
		public Object revisechln { get; set; }
		public string bankaccountcode{ get; set; }
		/// <summary>
		/// Declared as IList rather than List, so any IList implementation can be assigned.
		/// </summary>
		public IList<SMFeechallanfinedtl> SMFeechallanfinedtls { get; set; }
		public int noofinst { get; set; }
		public double instamount { get; set; }
		public string applyonstxt { get; set; }
		public string bankaccountno { get; set; }
		public List<FMBankhdr> bankList { get; set; }
		public string stdstxt { get; set; }
		public int? feeprofid { get; set; }
		public double addfeeamount { get; set; }
		public int? addfeetypeid { get; set; }
		public int? addfeedid { get; set; }
		public int count { get; set; }
		/// <summary>
		/// stdcount is a nullable double, unlike the int counts elsewhere in this type.
		/// </summary>
		public double? stdcount { get; set; }
		public double? Amount { get; set; }
		public double? TotalAmt { get; set; }
		public string entitycode { get; set; }
		public string discountamountdtl { get; set; }
		public string dtldisAmount { get; set; }
		public double adddiscountamount { get; set; }
		public double scholarshipamount { get; set; }
		public double installmentamt { get; set; }
		public SMAdmApplication SMAdmApplication { get; set; }
		public double discountamount1 { get; set; }
		public string sadddiscountamount { get; set; }
		public string sscholarshipamount { get; set; }
		public string feetypecode { get; set; }
		public string scholarshipstxt { get; set; }
		public string sdiscountstxt { get; set; }
		public double tutionfee { get; set; }
		public double annualfee { get; set; }
		public double additionalfee { get; set; }
		public string feetypes { get; set; }
		public string adjustmentstxt { get; set; }
		public string ssadjustamount { get; set; }
		public string dirchallanamountbeforeduedate { get; set; }
		public string diramountbeforduedate { get; set; }
		public string campusname { get; set; }
		public string feecyclemonth { get; set; }
		public double tutionfeedis { get; set; }
		public string acctitlestxt { get; set; }
		public string feetypedtlstxt { get; set; }
		public double amountwithscholarship { get; set; }
		public string amountwithoutdiscount { get; set; }
		public string amountwithdiscount { get; set; }
		public double fineUnPaidAmount { get; set; }
		public string challanfineid { get; set; }
		public int? totalstudent { get; set; }
		public int? totalvoucher { get; set; }
		public double fineamountaftvld { get; set; }
		public string fineaftvld { get; set; }
		public string establishdate { get; set; }
		public string studentcount { get; set; }
		public string activestudents { get; set; }
		public string numberofchallans { get; set; }
		public string grossfee { get; set; }
		public string discount { get; set; }
		public string netfee { get; set; }
		public string percentagedisc { get; set; }
		public string percentagecoll { get; set; }
		public string bankstxt { get; set; }
		public string wavefinestxt { get; set; }
		public string fineamuntstxt { get; set; }
		public List<SMFeechallandiscount> SMFeechallandiscounts { get; set; }
		public double discountamountdouble { get; set; }
		public Object beneficiaryno { get; set; }
		public bool isadv { get; set; }
		public Object SMCourse { get; set; }
		public Object SMSection { get; set; }
		/// <summary>
		/// Balances appear as balnceamount (double?), balanceamount and balamount (double) and
		/// balance (string), all separate members.
		/// </summary>
		public double? balnceamount { get; set; }
		public string feecycle1 { get; set; }
		public string feecycle3 { get; set; }
		public string feecycle4 { get; set; }
		public string feecycle5 { get; set; }
		public string periodstxt { get; set; }
		public DateTime? challandatenew { get; set; }
		public string monthstxt { get; set; }
		public int? CollectionOverall { get; set; }
		public int? VoucherCount { get; set; }
		public string ibanno { get; set; }
		public double amountafterduedate { get; set; }
		public string accountno { get; set; }
		public string PGNO { get; set; }
		public double vouchercharges { get; set; }
		public string feehead { get; set; }
		public double feeamount1 { get; set; }
		/// <summary>
		/// FeeDetail and FeeDetails are two separate lists of this type; filling one leaves the
		/// other null.
		/// </summary>
		public List<DTOSMFeechallanhdr> FeeDetail { get; set; }
		public double feetypeamount { get; set; }
		public string feehead1 { get; set; }
		public DateTime? Duedate { get; set; }
		public DateTime? Challandate { get; set; }
		public bool jvpost { get; set; }
		public string instbalance { get; set; }
		public int? statusid { get; set; }
		public int challancount { get; set; }
        /// <summary>
        /// Fee heads can be held three ways: FeeHeadList pairs each name with its amount,
        /// FeeHeadNames and FeeHeadAmounts are parallel lists that nothing keeps the same length,
        /// and there are fixed single slots.
        /// </summary>
        public List<FeeHeadInfo> FeeHeadList { get; set; }       
        public double CocFeeTotal { get; set; }
        public string FeeHeadName { get; set; }
        public double FeeHeadAmount { get; set; }
        public List<string> FeeHeadNames { get; set; }
        public List<double> FeeHeadAmounts { get; set; }
        /// <summary>
        /// Slots 1 to 3 pair FeeHead1..3 with FeeHeadAmount1..3, slot 4 uses FeeHeadName4, and
        /// FeeHeadName1..3 are further separate strings.
        /// </summary>
        public string FeeHead1 { get; set; }
        public double FeeHeadAmount1 { get; set; }
        public string FeeHead2 { get; set; }
        public double FeeHeadAmount2 { get; set; }
        public string FeeHead3 { get; set; }
        public double FeeHeadAmount3 { get; set; }
        public string FeeHeadName4 { get; set; }
        public double FeeHeadAmount4 { get; set; }
        public string FeeHeadName1 { get; set; }
        public string FeeHeadName2 { get; set; }
        public string FeeHeadName3 { get; set; }
        public string voiduser { get; set; }
        public int absentcount { get; set; }
        public string remark { get; set; }
        public double paidamount1 { get; set; }
        /// <summary>
        /// insturction and instruction are distinct members.
        /// </summary>
        public string insturction { get; set; }





		#endregion

	}
}
