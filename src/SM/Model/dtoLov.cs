/*
 * Plain data holder named DTOLov with texts and ids. lovsharedid is a public field, while the rest
 * are properties.
 */
namespace SM.Model
{
  public class DTOLov
  {
    public string stxt { get; set; }
    public string code { get; set; }
    public int emptypeid { get; set; }
    public int Scheduleid { get; set; }
    public int lovempcatid { get; set; }
    public int lovsharedid;
    public int lovpgid { get; set; }
  }
}
