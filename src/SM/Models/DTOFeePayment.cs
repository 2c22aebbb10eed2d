/*
 * Declares two plain data carriers for fee challans, payments and collection summaries. Neither
 * has any behaviour: every member is an auto-property that callers fill and read. DTOFeePayment
 * can nest more DTOFeePayment objects through its three lists and Obj, so one instance can carry a
 * header together with ledger or receipt rows. DTOFeePaymentSummary keeps its totals and counts as
 * strings and points back to DTOFeePayment through its ontimepay list. Nothing here computes or
 * checks a value, so any arithmetic on the string amounts needs parsing first.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>
    /// Most amounts and dates here are strings, so reading them as numbers or dates needs parsing,
    /// which fails on null or non-numeric text. Non-nullable value members such as challanid,
    /// transid, yearid, monthid, challanstatusid or revchln start at 0 or false, so they cannot
    /// mark a missing value. The int?, bool? and DateTime? members can mark one with null.
    /// </summary>
    public class DTOFeePayment 
    {
        public long Id { get; set; }
        public string challanno { get; set; }
        public string challandate { get; set; }
        public string duedate { get; set; }
        public string feenatureid { get; set; }
        public string perioddtlid { get; set; }
        public string totalamount { get; set; }
        public string testtime { get; set; }
        public string subtype { get; set; }
        public string discountamount { get; set; }
        public string feestatusid { get; set; }
        public string transno { get; set; }
        public string fineamount { get; set; }
        public string wavefine { get; set; }
        public string transdate { get; set; }
        public string amount { get; set; }
        public string grno { get; set; }
        public string acdyear { get; set; }
        public string period { get; set; }
        public string challanstatus { get; set; }
        public string challanamount { get; set; }
        public string adjustamount { get; set; }
        public string balanceamount { get; set; }
        public string paidamount { get; set; }
        public string postingdate { get; set; }
        public string referenceno { get; set; }
        public string studentno { get; set; }
        public string name { get; set; }
        public string paymode { get; set; }
        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public string fathername { get; set; }
        public string feetypestxt { get; set; }
        public string sectionstxt { get; set; }
        public long challanid { get; set; }  
        public int? periodid { get; set; }
        public int? studentid { get; set; }
        public long transid { get; set; }
        public string challancode { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        /// <summary>
        /// collectionamount is a double, while totalcollectionamount and colamount below are
        /// strings; these are independent members.
        /// </summary>
        public double collectionamount { get; set; }
        public string employeestxt { get; set; }
        public string totalcollectionamount { get; set; }
        public string expenseamount { get; set; }
        public string colamount { get; set; }
        public string outstandingchallanamount { get; set; }
        public string netincome { get; set; }
        public string expenseheadstxt { get; set; }
        public string feecycle { get; set; }
        public int? acdyearid { get; set; }
        /// <summary>
        /// AcademicYear, FeeLedgerList and FeeReceiptList hold items of this same class and start
        /// as null, so a caller must assign a list before adding to it.
        /// </summary>
        public List<DTOFeePayment> AcademicYear { get; set; }
        /// <summary>
        /// Obj holds another DTOFeePayment and stays null unless set.
        /// </summary>
        public DTOFeePayment Obj { get; set; }
        /// <summary>
        /// chalndate and chlndate are separate nullable dates beside the string challandate;
        /// setting one leaves the others unchanged.
        /// </summary>
        public DateTime? chalndate { get; set; }
        public int challanstatusid { get; set; }
        public DateTime? chlndate { get; set; }
        public int yearid { get; set; }
        public int monthid { get; set; }
        public string modestxt { get; set; }
        public bool revchln { get; set; }
        public string revdate { get; set; }
        public string bankaccountno { get; set; }
        /// <summary>
        /// date, testdate1 and testtime1 are non-nullable, so an unset value reads as
        /// DateTime.MinValue rather than null; the string dates, testdate and testtime are separate
        /// from them.
        /// </summary>
        public DateTime date { get; set; }
        public string dates { get; set; }
        public int?  courseid { get; set; }
        public int?  sectionid { get; set; }
        /// <summary>
        /// ontimepay has three states: true, false, or null when unset; DTOFeePaymentSummary uses
        /// the same name for a list.
        /// </summary>
        public bool? ontimepay { get; set; }
        public string feecyclestxt { get; set; }
        public int? academicyearid { get; set; }
        public string academicyearstxt { get; set; }
        public List<DTOFeePayment> FeeLedgerList { get; set; }
        public List<DTOFeePayment> FeeReceiptList { get; set; }
        public int? feegroupid { get; set; }
        public string feegroupstxt { get; set; }
        public string code { get; set; }
        public string fullname { get; set; }
        public DateTime? receiptdate { get; set; }
        public DateTime? feemonth { get; set; }
        public int feetypeid { get; set; }
        public string address { get; set; }
        public string email { get; set; }
        public string tell { get; set; }
        public string entitystxt { get; set; }
        public string batchno { get; set; }
        public string instruction { get; set; }
        public double netamount { get; set; }
        public double discamount { get; set; }
        public string month { get; set; }
        /// <summary>
        /// receeiptdate, receiptdatee and feemonthh are string members beside the DateTime? members
        /// receiptdate and feemonth; nothing here keeps these pairs in step.
        /// </summary>
        public string receeiptdate { get; set; }
        public string receiptdatee { get; set; }
        public string feemonthh { get; set; }
        public string transtypestxt { get; set; }
        public string coldiscount { get; set; }
        public int? coursesid { get; set; }
        public int? feeid { get; set; }
        public string periodstxt { get; set; }
        public int? appid { get; set; }
        public string appno { get; set; }
        public string appchildname { get; set; }
        public string appfathername { get; set; }
        public string employeefirstname { get; set; }
        public string employeelastname { get; set; }
        public string coursestxt { get; set; }
        public string Studentname { get; set; }
        public double blnzamount { get; set; }
        public double AmountPaid { get; set; }
        public string beneficiaryno { get; set; }
        /// <summary>
        /// newbeneficiaryno is an int that reads 0 when unset, while beneficiaryno is a string; the
        /// two are independent.
        /// </summary>
        public int newbeneficiaryno { get; set; }
        public DateTime testdate1 { get; set; }
        public string testdate { get; set; }
        public DateTime testtime1 { get; set; }
    }
/// <summary>
/// All totals and counts here, such as ontimeCount, totalcount, cashcount and chequecount, are
/// strings, so comparing them as text gives the wrong order; for example "10" sorts before "9".
/// </summary>
public class DTOFeePaymentSummary
{
      public int id { get; set; }
      public string lastchallandate { get; set; }
      public string challandate { get; set; }
      public string challanno { get; set; }
      public string transtypestxt { get; set; }
      public string afterduedateamount { get; set; }
      public string adjustamount { get; set; }
      public string receivedby { get; set; }
      public string transno { get; set; }
      public string totaldue { get; set; }
      public string ontimeCount { get; set; }
      public string totalcount { get; set; }
      public string transdatecoll { get; set; }
      public string totaldues { get; set; }
      public string challanamount { get; set; }
      public string lastpayment { get; set; }
      public string lastpaymentdate { get; set; }
      public string lastchallanamount { get; set; }
      public string lastchallanno { get; set; }
      public string lastpaychallanno { get; set; }
      public string lastreciptno { get; set; }
      public string chalanduedate { get; set; }
      public string cashcount { get; set; }
      public string chequecount { get; set; }
      public string transfercount { get; set; }
      public string bankdepositcount { get; set; }
      public string currentYeardues { get; set; }
      public string Currentyearchallan { get; set; }
      /// <summary>
      /// ontimepay carries whole DTOFeePayment rows and is null until a list is assigned.
      /// </summary>
      public List<DTOFeePayment> ontimepay { get; set; }
}
}
