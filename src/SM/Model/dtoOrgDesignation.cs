/*
 * Plain data holder for a designation. guestid is typed object, so it takes any value and must be
 * cast before use.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoOrgDesignation
  {
    public int designationid { get; set; }
    public string desgcode { get; set; }
    public string stxt { get; set; }
    public string ltxt { get; set; }
    public int Id { get; set; }
    public object guestid { get; set; }
  }
}
