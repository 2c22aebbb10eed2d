/*
 * Groups several flat data carriers: sales and return rows, a student discount summary, shift
 * header rows, receivables transaction details and meeting host settings. None of them has
 * behaviour; each only holds values that other code fills in and reads. Many numbers appear twice,
 * once as a number and once as a string twin. The classes keep no link between the two, so a
 * caller that sets one must set the other itself.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace SM.Models
{
    /// <summary>
    /// Members span invoices, receipts, stock quantities and returns. Unset members stay null for
    /// reference and nullable types, and 0 for plain ints and longs.
    /// </summary>
    public class Dtosales
    {
        public double? unitsale { get; set; }
        public double? total { get; set; }
        /// <summary>
        /// Amount (string) and amount (double?) are distinct members because C# is case-sensitive.
        /// The same holds for Id and id, and for paymodeid (string) and paymodeId (int).
        /// </summary>
        public string Amount { get; set; }
        /// <summary>
        /// ItemList, relprdnames, unti, unt and totalprice1 are public fields, so code that
        /// reflects over properties alone does not see them.
        /// </summary>
        public List<dtoItem> ItemList;
        public string relprdnames;
        public double? amount { get; set; }
        public string buyername { get; set; }
        public string buyertype { get; set; }
        public long id { get; set; }
        public string invoicedate { get; set; }
        public string invoiceno { get; set; }
        public string itemgrp { get; set; }
        public long? itemid { get; set; }
        public string itemname { get; set; }
        public string itemno { get; set; }
        public string itemprice { get; set; }
        public int? itemqty { get; set; }
        public string paymode { get; set; }
        public string purchasebase { get; set; }
        public string reciptdate { get; set; }
        public long reciptid { get; set; }
        public string reciptno { get; set; }
        /// <summary>
        /// relatedproduct is a typed list, but relqty is an object, so its contents must be
        /// type-checked before use.
        /// </summary>
        public List<IMRelatedProduct> relatedproduct { get; set; }
        public object relqty { get; set; }
        public string reltproduct { get; set; }
        public double? rlqt { get; set; }
        public string totalprice { get; set; }
        public string totalrpice { get; set; }
        public string BookTitle { get; set; }
        public string username { get; set; }
        public double? bookprice { get; set; }
        public string paymodeid { get; set; }
        public int paymodeId { get; set; }
        public string Transno { get; set; }
        public double? RecAmount { get; set; }
        public int refno { get; set; }
        public string Transdate { get; set; }
        public string received { get; set; }
        public string name { get; set; }
        public string Isbn { get; set; }
        public int? OpnQty { get; set; }
        public int? RstK { get; set; }
        public int? QtySold { get; set; }
        public int? unti;
        public int? StokHand { get; set; }


        public string creditnoteno { get; set; }
        public long Id { get; set; }
        public string unt;
        /// <summary>
        /// itemqty1 and saleRtn1 widen itemqty and saleRtn from int? to long?, and nothing here
        /// copies between them; for example, setting itemqty to 5 leaves itemqty1 null.
        /// </summary>
        public long? itemqty1 { get; set; }
        public int? saleRtn { get; set; }
        public long? saleRtn1 { get; set; }
        public double? totalprice1;

        public long? returnid { get; set; }
        public int? clientid { get; set; }

        public string ReturnDate { get; set; }
        public double? returnamount { get; set; }
        public double? creditnotenoamount { get; set; }

        public double? Totalamount { get; set; }

        public string date { get; set; }
    }

    /// <summary>
    /// Holds one discount line for a report; total_students and total_discount are nullable, so
    /// null marks a total that was not supplied, as opposed to zero.
    /// </summary>
    public class dtoStudentDiscountReport
    {
        public int? discountId { get; set; }

        public string discountName { get; set; }

        public int? studentId { get; set; }

        public int? total_students { get; set; }   

        public double? total_discount { get; set; }             
            
    }

    #region ETShifthdr
    /// <summary>
    /// Combines a shift header with a detail row: times are strings and durations are double?. The
    /// seven weekday flags are plain bools that default to false, so an unset day reads the same as
    /// a day switched off.
    /// </summary>
    public class dtoETShifthdr
    {
        public int Id { get; set; }
        public string stxt { get; set; }
        public string shiftypestxt { get; set; }
        public string sharewithstxt { get; set; }
        public string code { get; set; }
        public string intime { get; set; }
        public string outtime { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
        public double? duration { get; set; }
        public string brstxt { get; set; }
        public string brstarttime { get; set; }
        public string brendtime { get; set; }
        public double? brduration { get; set; }
        public string latearrival { get; set; }
        public string earlydep { get; set; }
        public string overtime { get; set; }
        public string absent { get; set; }
        public string days { get; set; }

        /// <summary>
        /// dtlid is a plain int that defaults to 0, while subdtlid is int?, so a missing sub-detail
        /// shows as null.
        /// </summary>
        public int dtlid { get; set; }
        public int? subdtlid { get; set; }
        public Boolean monday { get; set; }
        public Boolean tuesday { get; set; }
        public Boolean wednesday { get; set; }
        public Boolean friday { get; set; }
        public Boolean saturday { get; set; }
        public Boolean sunday { get; set; }
        public Boolean thursday { get; set; }
        /// <summary>
        /// shifttypeid is a string, unlike the int? lovsharedid.
        /// </summary>
        public string shifttypeid { get; set; }
        public int? lovsharedid { get; set; }

    }
    #endregion

    #region ARTransdtl
    /// <summary>
    /// Holds a receivables transaction detail widened with invoice, challan, royalty and student
    /// fields. All its dates are strings, and ARTranssubdtls holds the sub-detail rows; that list
    /// is null until assigned.
    /// </summary>
    public class dtoARTransdtl
    {
        public long Id { get; set; }
        public List<ARTranssubdtl> ARTranssubdtls { get; set; }
        /// <summary>
        /// Plain double amounts default to 0, so an amount that was never set cannot be told from a
        /// real 0. exchrate, doccamount and loccamount are double? and can tell the two apart.
        /// </summary>
        public double quantity { get; set; }
        public double amount { get; set; }
        public double docamount { get; set; }
        public double locamount { get; set; }
        public long? transid { get; set; }
        public string ltxt { get; set; }
        public int? courseid { get; set; }
        public string referenceno { get; set; }
        public string postdate { get; set; }
        public double? exchrate { get; set; }
        public string transno { get; set; }
        public int? entityid { get; set; }
        public string ledgerregisterstxt { get; set; }
        public string documenttypestxt { get; set; }
        public string fiscalyearstxt { get; set; }
        public string fiscalperiodstxt { get; set; }
        public string currencystxt { get; set; }
        public string exchtypestxt { get; set; }
        public string customerstxt { get; set; }
        public double price { get; set; }
        public string transdate { get; set; }
        public int? unitid { get; set; }
        public string exchdate { get; set; }
        public string postingtypestxt { get; set; }
        public string transtypeid { get; set; }
        public string unitstxt { get; set; }

        public string invamount { get; set; }
        public string fdate { get; set; }
        public string tdate { get; set; }
        public string stxt { get; set; }
        public string code { get; set; }
        /// <summary>
        /// balanceamount, adjustamount and totalroyalty each have a string twin (balanceamounts,
        /// adjustamounts, totalroyaltys). The pairs are independent: setting balanceamount to 150.5
        /// leaves balanceamounts null until it is set separately.
        /// </summary>
        public double balanceamount { get; set; }
        public double adjustamount { get; set; }

        public double totalroyalty { get; set; }
        public int? custid { get; set; }

        public string totalroyaltys { get; set; }
        public string adjustamounts { get; set; }
        public string balanceamounts { get; set; }


        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public string coursestxt { get; set; }
        public string feegrpstxt { get; set; }

        public string fiscalperoidstxt { get; set; }
        public double? exchngerate { get; set; }
        public string postingdate { get; set; }
        public string invoicetypestxt { get; set; }
        public long subdtlid { get; set; }
        public double? doccamount { get; set; }
        public double? loccamount { get; set; }

        public double chlnamount { get; set; }
        public int count { get; set; }
        public double royaltyamount { get; set; }
        public double percentage { get; set; }
        public string address { get; set; }
        public string admissionno { get; set; }

        public string voucherno { get; set; }
        public string month { get; set; }
        public string entitystxt { get; set; }
        public int? perioddtlid { get; set; }

        public string student { get; set; }
        public string fathername { get; set; }
        public string fathercnic { get; set; }
        public double adjamount { get; set; }
        public double balance { get; set; }
        public double royaltycollected { get; set; }
        public string discounthead { get; set; }
        public double discount { get; set; }

        public double feecharges { get; set; }
        public double netamount { get; set; }
        public double? docamouunt { get; set; }

        public long? challanid { get; set; }
        public double blncamount { get; set; }

        /// <summary>
        /// These are text twins of amount, doccamount, netamount, royaltyamount and discount, and
        /// nothing here parses them.
        /// </summary>
        public string amounts { get; set; }
        public string doccamountt { get; set; }
        public string challanamount { get; set; }
        public string royltyamount { get; set; }
        public string netamounts { get; set; }
        public string royaltyamounts { get; set; }
        public string royaltycollect { get; set; }
        public string discounts { get; set; }

        /// <summary>
        /// reftransid and sel are non-nullable, so a row with no reference reads reftransid as 0
        /// and starts unselected.
        /// </summary>
        public long reftransid { get; set; }
        public bool sel { get; set; }

        /// <summary>
        /// The inv-prefixed fields repeat the transaction number, dates, fiscal year and period,
        /// document type and ledger register for an invoice, again as strings.
        /// </summary>
        public string invtransno { get; set; }
        public string invpostdate { get; set; }
        public string invtransdate { get; set; }

        public string invfiscalyearstxt { get; set; }
        public string invfiscalperiodstxt { get; set; }
        public string invdocumenttypestxt { get; set; }
        public string invledgerregisterstxt { get; set; }
        public string invtranstypestxt { get; set; }
        public string feetypestxt { get; set; }
        public string minmaxfee { get; set; }

        public double grossamount { get; set; }
        public int? feetypeid { get; set; }
        public int? studentid { get; set; }
        public string percent { get; set; }
        public string referencedate { get; set; }
        public string bankstxt { get; set; }
    }
    #endregion

    #region HostInfo
    /// <summary>
    /// Holds host settings for meeting access: keys, secrets, tokens and passwords are plain
    /// strings. Id defaults to 0, and clientid, employeeid and lovtypeid are nullable.
    /// </summary>
    public class dtoHostInfo
    {
        public string apiKey { get; set; }

        public string apiSecret { get; set; }



        public int? clientid { get; set; }

        public int? employeeid { get; set; }


        public int Id { get; set; }

        public string invitepwd { get; set; }

        public string jwttoken { get; set; }

        public int? lovtypeid { get; set; }

        public string meetingid { get; set; }

        public string meetingpwd { get; set; }

        public string pwd { get; set; }

        public string sdkkey { get; set; }

        public string sdksecret { get; set; }

        public string username { get; set; }
    } 
    #endregion
}
