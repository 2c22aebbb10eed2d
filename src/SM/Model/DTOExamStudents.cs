/*
 * Plain data holder for one student's exam figures: course and section, marks, percentage and
 * result, term values and per-schedule Details, plus prevacdyearid, fromcourseid, fromsectionid
 * and promoteid.
 */
using SM.Models;
using System.Collections.Generic;

namespace SM.Model
{
  public class DTOExamStudents
  {
    public int id { get; set; }

    /// <summary>
    /// studentid and studentsid are two independent nullable ids, and setting one does not set the
    /// other.
    /// </summary>
    public int? studentid { get; set; }

    public int? studentsid { get; set; }
    public string studentno { get; set; }
    public string firstname { get; set; }
    public string fathername { get; set; }

    public int? courseid { get; set; }

    public int? sectionid { get; set; }
    public string coursestxt { get; set; }

    public string sectionstxt { get; set; }
    /// <summary>
    /// totalmarks, obtainmarks and percentage are independent double? values. percentage is not
    /// computed from the other two here, so each one is set on its own and stays null until then.
    /// </summary>
    public double? totalmarks { get; set; }
    public double? obtainmarks { get; set; }
    public double? percentage { get; set; }
    public string gradescale { get; set; }
    public int? resultid { get; set; }
    public string Result { get; set; }
    /// <summary>
    /// ExamDetail and Term are typed object and accept any value, so readers must cast them before
    /// use.
    /// </summary>
    public object ExamDetail { get; set; }
    public int sessionstatusid { get; set; }
    public int? acdyearid { get; set; }
    public int? examschdid { get; set; }
    public int? subjectid { get; set; }
    public double? maxmarks { get; set; }
    public int? markregisterid { get; set; }

    public string subject { get; set; }
    public double? Obtained { get; set; }
    public int marksid { get; set; }
    public int? currentresultid { get; set; }

    public double? passingMarks { get; set; }
    /// <summary>
    /// Details is null until assigned.
    /// </summary>
    public List<SM.Models.DtoExamSchedule > Details { get; set; }

    public string termltxt { get; set; }
    public int termid { get; set; }
    public string termstxt { get; set; }

    public object Term { get; set; }
    public string subjectstxt { get; set; }
    public double? totalmaxmarks { get; set; }
    public double? totalobtained { get; set; }
    public string grno { get; set; }

    public int? prevacdyearid { get; set; }

    public int? fromcourseid { get; set; }

    public int? fromsectionid { get; set; }

    public int promoteid { get; set; }

  }
}
