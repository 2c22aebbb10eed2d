/*
 * Plain data holder for a location row: an integer id plus code, number and three display texts.
 */
namespace SM.Model
{
  public class DtoLocation
  {
    public int id { get; set; }
    public string locationcode { get; set; }
    public string locationstxt { get; set; }
    public string locationno { get; set; }
    public string locationtypestxt { get; set; }
    public string librarystxt { get; set; }
  }
}
