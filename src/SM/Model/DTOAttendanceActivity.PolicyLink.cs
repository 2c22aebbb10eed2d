/*
 * Plain data holder with an integer Id, optional policy, order and type ids, and two texts.
 */
using SM.Models;

namespace SM.Model
{
  public class DTOAttendanceActivity
  {
    public int Id { get; set; }
    public int? policyid { get; set; }
    public int? orderid { get; set; }
    public string atntypestxt { get; set; }
    public int? atntypeid { get; set; }
    public string shortKey { get; set; }
  }
}
