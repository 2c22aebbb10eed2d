/*
 * Plain data holder for a fiscal year and a period within it. Dates appear both as strings and as
 * DateTime? (startdated, enddated), and nothing converts between them.
 */
using SM.Models;
using System;

namespace SM.Model
{
  public class DTOFiscalYear
  {
    public int Id { get; set; }
    public string code { get; set; }
    public string stxt { get; set; }
    public string fiscalcalender { get; set; }
    public string startdate { get; set; }
    public string enddate { get; set; }
    public int length { get; set; }
    public string periodunitstxt { get; set; }
    /// <summary>
    /// perioidname and periodname are separate string properties, and each holds its own value.
    /// </summary>
    public string perioidname { get; set; }
    public string periodtypestxt { get; set; }
    public string dtlstartdate { get; set; }
    public string dtlenddate { get; set; }
    public string quarterstxt { get; set; }
    public string periodstatusstxt { get; set; }
    public int? period { get; set; }
    public int? fiscalyearid { get; set; }
    /// <summary>
    /// dtlcount is a plain int set by whoever fills this object; nothing here counts rows.
    /// </summary>
    public int dtlcount { get; set; }
    public DateTime? startdated { get; set; }
    public DateTime? enddated { get; set; }
    public string periodname { get; set; }
    public int? periodtypeid { get; set; }
    public int? quarterid { get; set; }
    public int? periodstatusid { get; set; }
  }
}
