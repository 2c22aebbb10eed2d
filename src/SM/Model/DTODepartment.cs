/*
 * Plain data holder for department values; depstxt is a public field, while every other member is
 * an auto-property.
 */
using SM.Models;

namespace SM.Model
{
  public class DTODepartment
  {
    public string depstxt;
    public int departid { get; set; }
    public string code { get; set; }
    public string stxt { get; set; }
    public string depltxt { get; set; }
    public int Id { get; set; }
    public string depcode { get; set; }
    public int guestid { get; set; }
  }
}
