/*
 * Plain data holder for a leave transaction with name, designation, department and site texts.
 */
using System;
using SM.Models;

namespace SM.Model
{
  public class dtoETLeavetrans
  {
    public int Id { get; set; }
    public string transno { get; set; }
    /// <summary>
    /// transdate, fromdate and tilldate are DateTime?, while trandate, startdate and enddate below
    /// are strings. No member converts between them.
    /// </summary>
    public System.DateTime? transdate { get; set; }
    public string employeecode { get; set; }
    public System.DateTime? tilldate { get; set; }
    public System.DateTime? fromdate { get; set; }
    public string designation { get; set; }
    public string site { get; set; }
    public  string name { get; set; }
    public string department { get; set; }
    public string requestno { get; set; }
    public string startdate { get; set; }
    public string enddate { get; set; }
    public string trandate { get; set; }
  }
}
