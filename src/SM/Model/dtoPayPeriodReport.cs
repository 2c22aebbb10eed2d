/*
 * Plain data holder for a report row of texts, a start date held as a string and a nullable
 * noofperiod.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoPayPeriodReport
  {
    public string code { get; set; }
    public int? noofperiod { get; set; }
    public string payregstxt { get; set; }
    public string paytypestxt { get; set; }
    public string startdate { get; set; }
    public string status { get; set; }
    public string stxt { get; set; }
  }
}
