/*
 * Plain data holder of ids, texts and flags. active and ismandatory are bool?, so an unset value
 * stays null rather than false, while dtlid defaults to 0.
 */
using SM.Models;

namespace SM.Model
{
  public class DTODimensionSet
  {
    public int Id { get; set; }
    public string stxt { get; set; }
    public string ltxt { get; set; }
    public string code { get; set; }
    public bool? active { get; set; }
    public int dtlid{ get; set; }
    public string dimenstionid { get; set; }
    public int? dimensionsetid{ get; set; }
    public bool? ismandatory { get; set; }
  }
}
