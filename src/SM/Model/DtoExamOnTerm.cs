/*
 * Plain data holder with an id, a code and three texts, one of them termstxt.
 */
using SM.Models;

namespace SM.Model
{
  public class DtoExamOnTerm
  {
    public int Id { get; set; }
    public string code { get; set; }
    public string stxt { get; set; }
    public string termstxt { get; set; }

    public string ltxt { get; set; }
  }
}
