/*
 * Plain data holder for a period. It can serve as a single row or, through Details, as a parent
 * holding a list of child periods of the same type.
 */
using SM.Models;
using System;
using System.Collections.Generic;

namespace SM.Model
{
  public class DTOPeriod
  {
    public string code { get; set; }
    public string date { get; set; }
    public string ltxt { get; set; }
    /// <summary>
    /// atntypeid is a string here, unlike the int? ids elsewhere in this class.
    /// </summary>
    public string atntypeid { get; set; }

    public int startfrom { get; set; }
    public string fromyear { get; set; }
    public string toyear { get; set; }
    public int id { get; set; }

    #region Application 

    public int? year { get; set; }
    public int? monthid { get; set; }
    public string periodstxt { get; set; }

    public DateTime? startdate { get; set; }
    public DateTime? enddate { get; set; }

    /// <summary>
    /// noofdays is a plain int that nothing here derives from startdate and enddate, and it is 0
    /// when unset.
    /// </summary>
    public int noofdays { get; set; }

    public DateTime? dates { get; set; }

    public DateTime? disbdate { get; set; }

    public int? statusid { get; set; }

    public string status { get; set; }

    public int? payperiodid { get; set; }


    public int? dtlid { get; set; }

    public string monthname { get; set; }

    public int? entityid { get; set; }

    /// <summary>
    /// Details is null until assigned, and nested periods may carry Details of their own.
    /// </summary>
    public List<SM.Model.DTOPeriod > Details { get; set; }

    #endregion

    public string payregstxt { get; set; }

    public int? noofperiod { get; set; }

    /// <summary>
    /// sstartdate holds a string beside the DateTime? startdate, and the two are independent.
    /// </summary>
    public string sstartdate { get; set; }
  }
}
