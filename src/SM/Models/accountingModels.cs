/*
 * Declares data carriers for ledgers, calendar periods and holidays, fee challans, challan
 * numbering and account charts. None has methods or validation, so outside code sets and reads
 * every value. Numeric members often sit beside string members with similar names, and nothing
 * ties the two together. dtoFeeChallan refers to itself, both singly and as a list, so one
 * instance can hold a tree of rows. Nullable ints can mark a missing value, while plain ints and
 * doubles read as zero when never set.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
	#region Ledger
    /// <summary>
    /// Mixes a header Id with a detail dtlid and matching stxt strings; both ids are plain int, so
    /// an unset one reads 0 rather than null.
    /// </summary>
    public class DTOLedgerSetup
    {


        public string budgtexchangetypestxt { get; set; }
        public string acccurrencystxt { get; set; }
        public string chartofaccountstxt { get; set; }
        public string currencystxt { get; set; }
        public string entitystxt { get; set; }
        public string exchangetypestxt { get; set; }
        public string fiscalcalenderstxt { get; set; }
        public int Id { get; set; }
        public string accountnostxt { get; set; }
        public string postkeystxt { get; set; }
        public int dtlid { get; set; }
        public string stxt { get; set; }
        public string dtlstxt { get; set; }
        public string accountchartstxt { get; set; }
        public string acccurrencycode { get; set; }
        public string currencycode { get; set; }
        /// <summary>
        /// exchtypeid and acctcurrencyid are plain int, but acctualcurrencyid is int?, so only the
        /// last can show that no value was given.
        /// </summary>
        public int exchtypeid { get; set; }
        public int acctcurrencyid { get; set; }
        public int? acctualcurrencyid { get; set; }

    }

    /// <summary>
    /// Pairs most ids with a string member beside them, for example currencyid with currencystxt;
    /// the two are independent properties, so setting one leaves the other unchanged.
    /// </summary>
    public class DTOLedgerRegister
    {




        public bool? active { get; set; }
        public string code { get; set; }
        public int? currencyid { get; set; }
        public string currencystxt { get; set; }
        public int? currencyvalidateid { get; set; }
        public string currencyvalidatestxt { get; set; }
        public int? documenttypeid { get; set; }
        public string documenttypsstxt { get; set; }
        public int? entityid { get; set; }
        public string entitystxt { get; set; }
        public int? exchangetypeid { get; set; }
        public string exchangetypestxt { get; set; }
        public bool? fixedrate { get; set; }
        public int Id { get; set; }
        public bool? isdefault { get; set; }
        public int? ledgerregisterid { get; set; }
        public string name { get; set; }
        public int? postingstatusid { get; set; }
        public string postingstatusstxt { get; set; }
        public string reportingname { get; set; }
        public string stxt { get; set; }
        public string transactionname { get; set; }
        /// <summary>
        /// validfrom and validto are strings, not DateTime, so no parsing or range check happens
        /// here and keeping them in order is up to the caller.
        /// </summary>
        public string validfrom { get; set; }
        public string validto { get; set; }


    }
	#endregion

	#region Calendar

	/// <summary>
	/// Combines a period's dates with challan tallies; the counts and amounts are stored, not
	/// derived, so paidpercent stays whatever was assigned even if paid or totalchallan later
	/// change.
	/// </summary>
	public class dtoperioddtl
	{

		public int Id { get; set; }
		public int periodid { get; set; }
		public int? period { get; set; }
		public string stxt { get; set; }
		/// <summary>
		/// currentmonth is a plain bool, so an unset instance reads false.
		/// </summary>
		public bool currentmonth { get; set; }
		public DateTime? startdate{ get; set; }
		public DateTime? enddate{ get; set; }
		public DateTime? duedate{ get; set; }
		public DateTime? challandate{ get; set; }
        public SMAcademicYear AcademicYear { get; set; }
		public int totalchallan { get; set; }
		public int unpaid { get; set; }
		public int paid { get; set; }
		public int partialpaid { get; set; }
		public double amount { get; set; }
		public double unpaidamount { get; set; }
		public double paidamount { get; set; }
		public double paidpercent { get; set; }
		public int? statusid { get; set; }
		/// <summary>
		/// fromdate and todate are string members kept beside the DateTime? startdate and enddate;
		/// nothing converts between them.
		/// </summary>
		public string fromdate { get; set; }
		public string todate { get; set; }
		public DateTime? challanvalidity { get; set; }

	}

	/// <summary>
	/// Has members that differ only in case or type: id and Id are separate ints, and applyonid is
	/// a string while applyOnid is int?, so code must name the exact member it means.
	/// </summary>
	public class DTOCalHoliday  
	{
		public string code { get; set; }
		public string stxt { get; set; }
		public string payrollid { get; set; }

		public string applyonid { get; set; }
		public int id { get; set; }
		public DateTime? date { get; set; }
		public string sharewith { get; set; }
		public int? payperiodid { get; set; }
		public int? applyOnid { get; set; }
		public int? lovsharedid { get; set; }
		public string holidaytype { get; set; }
		public string description { get; set; }
		/// <summary>
		/// Holds two date ranges, calstartdate to calenddate and startdate to enddate, plus a days
		/// count; none of these is computed from the others.
		/// </summary>
		public DateTime? calstartdate { get; set; }
		public DateTime? calenddate { get; set; }
		public int? holidaytypeid { get; set; }
		public int Id { get; set; }
		public DateTime? enddate { get; set; }
		public string ltxt { get; set; }
		public DateTime? startdate { get; set; }
		public int? days { get; set; }
		public int? payperioddtlid { get; set; }

		public string calholidaystxt { get; set; }
		public string payperiodstxt { get; set; }
		public string applyonstxt { get; set; }
		public string holidaytypeltxt { get; set; }
		public string holidaytypestxt { get; set; }
		public string entitystxt { get; set; }
		public string applyon { get; set; }
		public string applyonstxt1 { get; set; }


	}


	#endregion

    #region Billing
    /// <summary>
    /// Serves as a wide row for challan and collection figures, and a caller may fill only some
    /// members. Unset doubles and ints read 0, while strings and nullables read null. It nests
    /// itself through SMPerioddtl and the section list, so a value can carry child rows of the same
    /// shape.
    /// </summary>
    public class dtoFeeChallan
    {
        /// <summary>
        /// totalstds, periodstxtlist, Exempt and fineamountstxt are public fields, not properties,
        /// so code that reflects over properties alone will not see them.
        /// </summary>
        public string totalstds;
        public List<string> periodstxtlist;
        public string Exempt;
        public string fineamountstxt;
        public string feetypestxt { get; set; }
        public string noticedate { get; set; }
        public int? noticeid { get; set; }
        public string feecyclestxt { get; set; }
        public string challanamount { get; set; }
        public double totaloutstanding { get; set; }
        public double outstandingcount { get; set; }
        public double generatedchallanamount { get; set; }
        public double notgeneratedchallanamount { get; set; }
        public double totalchallanamount { get; set; }
        public double currentchallanamount { get; set; }
        public double currentchallancount { get; set; }
        public double collectionamount { get; set; }
        public double collectioncount { get; set; }
        public int totalstudent { get; set; }
        /// <summary>
        /// Several members differ from another only by case and type, such as paid (int) and Paid
        /// (string), unpaid and Unpaid, or exempt and Exempt; C# treats them as separate members,
        /// so each must be set on its own.
        /// </summary>
        public int paid { get; set; }
        public string Paid { get; set; }
        public string Unpaid { get; set; }
        public int unpaid { get; set; }
        public int challangenerated { get; set; }
        public string ChallanNotGenerated { get; set; }
        public int challannotgenerated { get; set; }
        public double totalfeeamount { get; set; }
        public double paidamount { get; set; }
        public double unpaidamount { get; set; }
        public double recoverypercentage { get; set; }
        public double outstandingamount { get; set; }
        public double balanceamount { get; set; }
        public double balancecount { get; set; }

        public int feecycleid { get; set; }
        /// <summary>
        /// SMPerioddtl is typed as dtoFeeChallan itself, so the nesting has no fixed depth and a
        /// recursive walk ends only at a null reference.
        /// </summary>
        public dtoFeeChallan SMPerioddtl { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        /// <summary>
        /// section is a list of this same type; left unset it is null, not empty, so readers must
        /// check it before iterating.
        /// </summary>
        public List<dtoFeeChallan> section { get; set; }

        public int totalchallan { get; set; }
        public double todaycollectionamount { get; set; }
        public int todaycollectioncount { get; set; }
        public string coursecode { get; set; }
        public double challanpaidamount { get; set; }
        public double challanunpaidamount { get; set; }
        public string grno { get; set; }
        public long challanid { get; set; }
        public int? academicyearid { get; set; }
        public string academicyearstxt { get; set; }
        public int totalcollection { get; set; }
        public string totalcollectionamount { get; set; }
        public string paidchallan { get; set; }
        public string unpaidchallan { get; set; }
        public long collectionid { get; set; }
        public string balance { get; set; }
        public int? entityid { get; set; }
        public double fineamount { get; set; }
        public string totalfineamount { get; set; }
        public long transid { get; set; }
        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public double dues { get; set; }
        public string duesamount { get; set; }
        public string cellno { get; set; }
        public string fathername { get; set; }
        public string name { get; set; }
        public string first_name { get; set; }
        public string father_name { get; set; }
        public string studentno { get; set; }
        public int studentid { get; set; }
        public double lastpayment { get; set; }
        public string lastpaymentamount { get; set; }
        public DateTime? lastpaymentdate { get; set; }
        public string lastpaiddate { get; set; }
        public string percentage { get; set; }
        public string periodstxt { get; set; }
        public int? perioddtlid { get; set; }
        public double coldisamount { get; set; }
        public long Id { get; set; }
        public double adjustamount { get; set; }
        public string challanno { get; set; }
        public int? feestatusid { get; set; }
        public double netcollamount { get; set; }
        public double todaynetcollectionamount { get; set; }
        public double todaycollectiondiscount { get; set; }
        public double todayfinecollection { get; set; }
        public string feegrpstxt { get; set; }
        public double totalchallanexemptamount { get; set; }
        public double totalchallandiscount { get; set; }
        public int exempt { get; set; }
        public string exemptcount { get; set; }
        public string exemptamount { get; set; }
        public double challandiscount { get; set; }
        public int discounted { get; set; }
        public int appfeechallan { get; set; }
        public int academicfeechallan { get; set; }
        public int? feegrpid { get; set; }
        public int partialpaid { get; set; }
        public double fullcollectionamount { get; set; }
        public double partialcollectionamount { get; set; }
        public string discountstxt { get; set; }
        public double exemptedamount { get; set; }
        public double discountamount { get; set; }
        public double amount { get; set; }
        public double royaltyamount { get; set; }
        public double arrearamount { get; set; }
        public int appid { get; set; }
        public string entitystxt { get; set; }
        public DateTime? challandate { get; set; }

        /// <summary>
        /// These amt members are strings, while counterparts such as totalchallanamount,
        /// exemptedamount and discountamount are doubles; nothing here formats or parses between
        /// them.
        /// </summary>
        public string totalchallanamt { get; set; }
        public string exemptedamt { get; set; }
        public string discountamt { get; set; }
        public string challanamt { get; set; }
        public string royaltyamt { get; set; }
        /// <summary>
        /// arrearamt is typed object, so it can hold a number, a string or null, and readers must
        /// cast it or test its type.
        /// </summary>
        public object arrearamt { get; set; }
        public string balanceamt { get; set; }
        public string coldisamt { get; set; }
        public string fineamt { get; set; }
        public string netcollamt { get; set; }
        public string challandisamt { get; set; }
        public string collectionamt { get; set; }
        public string stdcoursestxt { get; set; }
        public string colfromdate { get; set; }
        public string coltilldate { get; set; }
        public string collectionwithfine { get; set; }
        public DateTime? duedate { get; set; }
        public DateTime? validtill { get; set; }
        public string perioddtlstxt { get; set; }
        public string percentunpaid { get; set; }
        public int addchallan { get; set; }
        public string Addchallan { get; set; }
        public string Unpaidamount { get; set; }
        public string feecycle { get; set; }
        public string transno { get; set; }
        public string studentname { get; set; }
        public double inst { get; set; }
        public double install { get; set; }
        /// <summary>
        /// FineAmount (double) and fineAmount (object) differ only in case; the object member
        /// accepts any value, unlike its double twin.
        /// </summary>
        public double FineAmount { get; set; }
        public object fineAmount { get; set; }
        public double fine { get; set; }
        public double finenew { get; set; }
        public string appno { get; set; }
        public string adcoursestxt { get; set; }
        public string admfathername { get; set; }
        public int? appcourseid { get; set; }
        public string lastname { get; set; }
        public bool instmade { get; set; }
        public string joinDate { get; set; }
        public string balanceamountstxt { get; set; }
        public int? withdrawl { get; set; }
        public double balancepaid { get; set; }
        public int? withdrawlpass { get; set; }
        public int? withdrawlleave { get; set; }
        public string status { get; set; }
        public double unpaid_amount { get; set; }
        public double paidBalance { get; set; }
        public double grand_total { get; set; }
        public string Studentname { get; set; }
        public double blnzamount { get; set; }
        public double AmountPaid { get; set; }
        /// <summary>
        /// paidafter is object as well, so its runtime type depends on whoever assigns it.
        /// </summary>
        public object paidafter { get; set; }
        public double paidcollection { get; set; }
        public double challanaamount { get; set; }
        public int studentcount { get; set; }
        public int? withleave { get; set; }
        public int? withtrans { get; set; }
        public int? withpass { get; set; }
        public int? newstudentcount { get; set; }
        public double lastbalance { get; set; }
        public DateTime? startdate { get; set; }
        public DateTime? enddate { get; set; }
        public string reason { get; set; }
        /// <summary>
        /// createdon and createdby are non-nullable, so an unset instance reads DateTime.MinValue
        /// and 0.
        /// </summary>
        public DateTime createdon { get; set; }
        public int createdby { get; set; }
        public string feehead { get; set; }
        /// <summary>
        /// Challanid (long?) and Studentid (int?) sit beside challanid (long) and studentid (int);
        /// only the capitalised pair can be null.
        /// </summary>
        public long? Challanid { get; set; }
        public int? Studentid { get; set; }
        public string pgno { get; set; }
        public int days { get; set; }
        public double chlnfineamt { get; set; }
        public string beneficiaryno { get; set; }

        /// <summary>
        /// lov through lov3 are four references of the same type, and nothing in the class tells
        /// their roles apart.
        /// </summary>
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        public lov lov3 { get; set; }
        public double totalamount { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }
        public SMFeegrphdr SMFeegrphdr { get; set; }
        public SMAdmApplication SMAdmApplication { get; set; }
        public SMSection SMSection { get; set; }
        public SMCourse SMCourse { get; set; }
        public DateTime? challanvalidity { get; set; }
        /// <summary>
        /// totallstmnthbal is the only nullable double in the class, so only it can tell an absent
        /// figure from zero.
        /// </summary>
        public double? totallstmnthbal { get; set; }



    }
    #endregion

    /// <summary>
    /// Groups a Counter with Month, Year, Entity, lovtypeid and clientid, where Year is a string
    /// but Month is an int. It has no increment logic, so Counter changes only when assigned.
    /// </summary>
    public class DtoChallanno 
    {
        public int Counter { get; set; }
        public int Month { get; set; }
        public string Year { get; set; }
        public int Entity { get; set; }
        public int lovtypeid { get; set; }
        public int clientid { get; set; }
    }

    #region ExpenseMasters
    /// <summary>
    /// Describes a chart account with ids, codes and many string members; rangefrom and rangetill
    /// are strings, so any comparison between them is textual unless callers parse them.
    /// </summary>
    public class DTOAccoutChart
    {
        public int Id { get; set; }
        public string acccode { get; set; }
        public string accountnaturestxt { get; set; }
        public int? chartid { get; set; }
        public string chartstxt { get; set; }
        public string code { get; set; }
        public string accstxt { get; set; }
        public string rangefrom { get; set; }
        public string rangetill { get; set; }
        public string accountname { get; set; }
        public string accountgroupstxt { get; set; }
        /// <summary>
        /// accountlevelstxt is object while its neighbours are string, so it may hold a value of
        /// any type.
        /// </summary>
        public object accountlevelstxt { get; set; }
        public string entitystxt { get; set; }
        public string dimprofilestxt { get; set; }
        /// <summary>
        /// suspend and stopmanual are bools that sit beside the suspendstxt and stopmanualstxt
        /// strings, and nothing keeps each pair in step.
        /// </summary>
        public bool suspend { get; set; }
        public bool stopmanual { get; set; }
        public string offsetstxt { get; set; }
        public string validatestxt { get; set; }
        public string drcrprostxt { get; set; }
        public string accttypestxt { get; set; }
        public string drcrreqstxt { get; set; }
        public string openaccountstxt { get; set; }
        public string balcontrolstxt { get; set; }
        public string postkeystxt { get; set; }
        public string offsetacctstxt { get; set; }
        public string stopmanualstxt { get; set; }
        public string suspendstxt { get; set; }
        public string naturestxt { get; set; }
        public int? acctnatureid { get; set; }
        public string accountcatstxt { get; set; }
    }
    #endregion
}
