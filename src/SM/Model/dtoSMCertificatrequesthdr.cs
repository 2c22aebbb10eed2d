/*
 * Plain data holder with from and to course and section, each as an int id that defaults to 0 plus
 * a text, along with student, campus and date strings and remarks.
 */
using SM.Models;

namespace SM.Model
{
  public class dtoSMCertificatrequesthdr
  {
    public string campus { get; set; }
    public string date { get; set; }
    public string dob { get; set; }
    public string fathername { get; set; }
    public string fromcourse { get; set; }
    public int fromcourseid { get; set; }
    public string fromsection { get; set; }
    public int fromsectionid { get; set; }
    public int Id { get; set; }
    public string remarks { get; set; }
    public string studentname { get; set; }
    public string tocourse { get; set; }
    public int tocourseid { get; set; }
    public string tosection { get; set; }
    public int tosectionid { get; set; }
  }
}
