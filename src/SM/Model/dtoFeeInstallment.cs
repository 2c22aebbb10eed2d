/*
 * Plain data holder for fee installment rows: challan, student and fee-group ids, several amounts
 * and balances, an installment count and amount, and text dates.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoFeeInstallment
  {
    /// <summary>
    /// Grno is a public field, separate from the grno property below. The two differ only in case
    /// and hold independent values.
    /// </summary>
    public string Grno;

    public long Id { get; set; }
    public long transid { get; set; }
    public string code { get; set; }
    public string challanno { get; set; }
    public string challandate { get; set; }
    public string AcademicYear { get; set; }
    public string Period { get; set; }
    public string stxt { get; set; }
    public long studentid { get; set; }
    /// <summary>
    /// The amounts are stored as given. Nothing here computes balances or splits an amount across
    /// noofinst.
    /// </summary>
    public double amount { get; set; }
    public long challanid { get; set; }
    public double chlnamount { get; set; }
    public double balamount { get; set; }
    public int noofinst { get; set; }
    public double instamount { get; set; }
    public int perioddtlid { get; set; }
    /// <summary>
    /// recovered is bool? and stays null when unset, while sel is a plain bool defaulting to false.
    /// </summary>
    public bool? recovered { get; set; }
    public bool sel { get; set; }
    public int feegrpid { get; set; }
    public string feegrpstxt { get; set; }
    public long challandtlid { get; set; }
    public string feetypestxt { get; set; }
    public double fineamount { get; set; }
    public double instfineamount { get; set; }
    public string studentname { get; set; }
    public double recamount { get; set; }
    /// <summary>
    /// balnceamount (double?), blnamount (double) and balance (int?) are three independent balance
    /// members of different types.
    /// </summary>
    public double? balnceamount { get; set; }
    public int? recoveredamount { get; set; }
    public double blnamount { get; set; }
    public int? balance { get; set; }
    public string grno { get; set; }
    public int? index { get; set; }
    public string tranno { get; set; }
    public double royaltyamount { get; set; }
    public string transno { get; set; }
    public double totalamount { get; set; }
    public string InstallmentDate { get; set; }
  }
}
