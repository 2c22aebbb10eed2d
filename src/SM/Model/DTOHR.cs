/*
 * Minimal data holder carrying only an integer id, which defaults to 0.
 */
namespace SM.Model
{
  public class DTOHR
  {
    public int id { get; set; }
  }
}
