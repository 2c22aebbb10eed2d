/*
 * Plain data holder for a leave type's settings: quotas, units, several adjustment and holiday
 * flags, and text options.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoLeaveType
  {
    public int id { get; set; }
    public string code { get; set; }
    public string stxt { get; set; }
    public double? leaves { get; set; }
    public string martialstatus { get; set; }
    public string gender { get; set; }
    public string renewon { get; set; }
    public string leavetype { get; set; }
    /// <summary>
    /// maxavail and reqbefore are int?, and requestbefore is a separate int? with its own value.
    /// </summary>
    public int? maxavail { get; set; }
    public string availunit { get; set; }
    public int? reqbefore { get; set; }
    /// <summary>
    /// ispaid is a plain bool that defaults to false. The other flags are bool? and stay null when
    /// unset.
    /// </summary>
    public bool ispaid { get; set; }
    public bool? inprob { get; set; }
    public bool? halfadjust { get; set; }
    public string encash { get; set; }
    public string entitle { get; set; }
    public string carryforward { get; set; }
    public bool? quotavalidate { get; set; }
    public int? requestbefore { get; set; }
    public bool? lateadjust { get; set; }
    public bool? incholidays { get; set; }
    public bool? exclweeklyholidays { get; set; }
    public bool? earlydepadjust { get; set; }
    public string lvunit { get; set; }
    public string accuralunit { get; set; }
    public int leaveid { get; set; }
  }
}
