/*
 * Plain data holder with an id, an optional lovtypeid and two texts.
 */
using SM.Models;

namespace SM.Model
{
  public class DtoSmReasontype
  {

    public int Id { get; set; }
    public int? lovtypeid { get; set; }
    public string ltxt { get; set; }
    public string stxt { get; set; }
  }
}
