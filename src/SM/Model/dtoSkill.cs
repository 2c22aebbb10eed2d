/*
 * Plain data holder for a skill with a code, texts, type and rating strings, and a nullable
 * entityid.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoSkill
  {
    public string code { get; set; }
    public int? entityid { get; set; }
    public int Id { get; set; }
    public string ltxt { get; set; }
    public string skillrating { get; set; }
    public string skilltype { get; set; }
    public string stxt { get; set; }
  }
}
