/*
 * Declares four data-only types for subject-related results. DtoSubjects carries per-subject
 * counts, course, section and book identifiers, and a nested Books list of the same type.
 * DTOSubject is a wide subject record that can embed teacher, course, exam schedule, timetable,
 * assessment and attachment data, along with a nested SubjectList of itself.
 * dtoSubjectAllocationReport pairs a course and subject with coordinator, in-charge and teacher
 * ids and names, and dtosubjecttype carries subject-type text and an id.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DtoSubjects
    {
        public int PeriodsCount { get; set; }
        public int TeachersCount { get; set; }
        public int SubjectsCounts { get; set; }
        /// <summary>
        /// WeekDayId (nullable) and weekdayid (int, 0 when unset) are separate properties.
        /// </summary>
        public Nullable<int> WeekDayId { get; set; }
        public int weekdayid { get; set; }
        public string Day { get; set; }
        public int Id { get; set; }
        public string stxt { get; set; }
        public string code { get; set; }
        public Nullable<int> courseid { get; set; }
        public string  coursestxt { get; set; }
        public int subjectid { get; set; }
	    public int questionnairetypeid { get; set; }
        public Nullable<int> sectionid { get; set; }
        public string subjectstxt { get; set; }
        public string sectionstxt { get; set; }
        public int count { get; set; }
        public Nullable<int> employeeid { get; set; }
        public int bookid { get; set; }
        public string bookstxt { get; set; }
        /// <summary>
        /// Books nests DtoSubjects instances and is null until assigned.
        /// </summary>
        public List<DtoSubjects> Books { get; set; }
    }

    public class DTOSubject
    {
        /// <summary>
        /// attendpercentage, ltxt and lov are public fields rather than properties, so
        /// property-based reflection does not see them.
        /// </summary>
        public Nullable<double> attendpercentage;

        public string ltxt;
        public lov lov;

        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string coursestxt { get; set; }
        public string description { get; set; }
        public string subjectltxt { get; set; }
        public string teacherstxt { get; set; }
        public string subjecttypestxt { get; set; }
    
        public string coursecode { get; set; }
         public string sectioncode { get; set; }
         public string sectionstxt { get; set; }
         public string subjectcode { get; set; }
         public string subjectstxt { get; set; }
        /// <summary>
        /// subjectid is a non-nullable int and is distinct from the nullable subjid further down.
        /// </summary>
        public int  subjectid { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        public string syllabus { get; set; }
        public string attendacetype { get; set; }
        public SMSubject SMSubject { get; set; }
        public SMCourse SMCourse { get; set; }
        public List<DtoPeriods> Periods { get; set; }

        public Nullable<int> teacherid { get; set; }
        public string teachono { get; set; }
        public string lastname { get; set; }
        public string firstname { get; set; }
        public string fathername { get; set; }
        public string designationstxt { get; set; }

        public List<DtoTimeTable> TimeTable { get; set; }

        public Nullable<int> subjecttypeid { get; set; }
        public string subjecttype { get; set; }
        /// <summary>
        /// SMExamSchedulesubdtls holds dtoSubject items, not DTOSubject, because the type names
        /// differ in case.
        /// </summary>
        public List<dtoSubject> SMExamSchedulesubdtls { get; set; }

        public Nullable<double> creditpoints { get; set; }

        public SMSubjecttype SMSubjecttype { get; set; }

        public Nullable<int> languageid { get; set; }

        /// <summary>
        /// courseId is an int that reads 0 when unset; courseid below is a separate nullable int.
        /// </summary>
        public int courseId { get; set; }

        /// <summary>
        /// maxmarsk and maxmarks are two nullable doubles, and a value written to one is not
        /// visible through the other.
        /// </summary>
        public Nullable<double> maxmarsk { get; set; }

        public Nullable<double> passing { get; set; }

        public Nullable<System.DateTime> examdate { get; set; }

        public Nullable<System.DateTime> starttime { get; set; }

        public Nullable<System.DateTime> endtime { get; set; }

        public Nullable<int> SectionId { get; set; }

        public string SectionCode { get; set; }

        public string Section { get; set; }

        public Nullable<double> maxmarks { get; set; }

        public List<DtoExamSchedule> Assessments { get; set; }

        public string language { get; set; }

        public Nullable<int> subjid { get; set; }

        /// <summary>
        /// Subject list for the coordinator report.
        /// </summary>
        public List<DTOSubject> SubjectList { get; set; }

        public DTOSMAssignment DTOSMAssignment { get; set; }

        public List<SMAttachment> Attachments { get; set; }

        /// <summary>
        /// percentage is a non-nullable double, so an unset value reads 0.0.
        /// </summary>
        public double percentage { get; set; }

        public Nullable<int> questionnaireid { get; set; }

        public Nullable<int> courseid { get; set; }
        public Nullable<int> sectionid { get; set; }
        public Nullable<int> acdyearid { get; set; }
        public int assignmentcount { get; set; }

        /// <summary>
        /// Subject Allocation Report
        /// </summary>
        public string cordinator { get; set; }
        public string teacher { get; set; }
        public string incharge { get; set; }
        public string subject { get; set; }
    }

    public class dtoSubjectAllocationReport
    {
        /// <summary>
        /// Id is nullable here, so a report row may carry no id.
        /// </summary>
        public Nullable<int> Id { get; set; }

        public int courseid { get; set; }
        public string coursestxt { get; set; }

        public string subjectstxt { get; set; }

        public Nullable<int> cordinatorid { get; set; }
        public string cordinatorstxt { get; set; }

        public Nullable<int> inchargeid { get; set; }
        public string inchargestxt { get; set; }

        public Nullable<int> teacherid { get; set; }
        public string teacherstxt { get; set; }

        /// <summary>
        /// sectionid is a public field while the other members are properties, so property-only
        /// reflection skips it.
        /// </summary>
        public Nullable<int> sectionid;
        public string sectionstxt { get; set; }
    }

    public class dtosubjecttype
    {
        /// <summary>
        /// ltxt, stxt and subjecttypeid are public fields; only code is a property.
        /// </summary>
        public string ltxt;
        public string stxt;
        public int subjecttypeid;
        public string code { get; set; }

    }
}
