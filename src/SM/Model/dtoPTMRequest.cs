/*
 * Plain data holder for a request: text ids, dates, title and message, plus references to a
 * teacher, course, section, subject, student and two lov values.
 */
using SM.Model;
using SM.Models;
using System;

namespace SM.Model
{
  public class dtoPTMRequest
  {
    public EREmployeeinfohdr Teacher { get; set; }
    /// <summary>
    /// courseid, sectionid, studentid, guardianid and teacherid are strings, while statusid and
    /// subjectid are int?. The SMCourse, SMSection, Subject and Teacher references are set
    /// separately from these ids.
    /// </summary>
    public string courseid { get; set; }
    public string guardianid { get; set; }
    public int id { get; set; }
    public lov lov { get; set; }
    public lov lov1 { get; set; }
    public string meetto { get; set; }
    public string message { get; set; }
    public DateTime? orderdate { get; set; }
    public string ptmdate { get; set; }
    public string requestdate { get; set; }
    public string requestno { get; set; }
    public string sectionid { get; set; }
    public int? statusid { get; set; }
    public string studentid { get; set; }
    public int? subjectid { get; set; }
    public string teacherid { get; set; }
    public string title { get; set; }
    public SMCourse SMCourse { get; set; }
    public SMSection SMSection { get; set; }
    public SMSubject Subject { get; set; }
    public DTOStudentInfo SMStudentinfo { get; set; }
  }
}
