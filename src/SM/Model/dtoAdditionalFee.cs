/*
 * Plain data holder for additional fee rows: texts, ids, an amount and an active flag.
 */
namespace SM.Model
{
  public class dtoAdditionalFee
  {
    public long Id { get; set; }
    public string transno { get; set; }
    public string stxt { get; set; }
    public string date { get; set; }
    public string acadyearstxt { get; set; }
    public string periodstxt { get; set; }
    public string coursestxt { get; set; }
    public string grptypestxt { get; set; }
    /// <summary>
    /// isactive is a bool and activestatus is a separate string, and nothing here keeps the two in
    /// step.
    /// </summary>
    public bool isactive { get; set; }
    public string monthstxt { get; set; }
    public string transdate { get; set; }
    public string academicyearstxt { get; set; }
    public string feecycle { get; set; }
    /// <summary>
    /// grouptypeid and acadyrdtlid are strings, while studentid and courseid are int? and transid
    /// is long?, so callers must convert between these forms themselves.
    /// </summary>
    public string grouptypeid { get; set; }
    public string acadyrdtlid { get; set; }
    public double amount { get; set; }
    public string activestatus { get; set; }
    public int? studentid { get; set; }
    public string firstname { get; set; }
    public string feetypestxt { get; set; }
    public int? courseid { get; set; }
    public long? transid { get; set; }
    public string studentno { get; set; }
    public string fathername { get; set; }
    public string feegroup { get; set; }
    public string feegrpstxt { get; set; }
  }
}
