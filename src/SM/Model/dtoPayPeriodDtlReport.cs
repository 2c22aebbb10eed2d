/*
 * Plain data holder for a report row with every date held as a string, plus noofdays, which
 * defaults to 0, and a nullable noofperiod.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoPayPeriodDtlReport
  {
    public string code { get; set; }
    public string disbdate { get; set; }
    public string fromdate { get; set; }
    public int Id { get; set; }
    public string ltxt { get; set; }
    public int noofdays { get; set; }
    public int? noofperiod { get; set; }
    public string payregstxt { get; set; }
    public string paytypestxt { get; set; }
    public string periodstxt { get; set; }
    public string startdate { get; set; }
    public string status { get; set; }
    public string statusstxt { get; set; }
    public string tilldate { get; set; }
  }
}
