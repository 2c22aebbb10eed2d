/*
 * Plain data holder for a subject allocation, with a long Id and nullable int ids.
 */
using SM.Models;
using System.Collections.Generic;

namespace SM.Model
{
  public class DtoSMStdSubjectAllocation
  {
    public string acdyear { get; set; }
    public int? acdyearid { get; set; }
    public int? courseid { get; set; }
    public string coursestxt { get; set; }
    public long Id { get; set; }
    public int? sectionid { get; set; }
    public int? studentid { get; set; }
    public int? subjectid { get; set; }
    public string subjectstxt { get; set; }
    public int? teacherid { get; set; }
    /// <summary>
    /// StudentSubjects nests further instances of this type and is null until assigned. smsubject
    /// holds a separate SMSubject reference.
    /// </summary>
    public List<SM.Model.DtoSMStdSubjectAllocation> StudentSubjects { get; set; }
    public SMSubject smsubject { get; set; }
  }
}
