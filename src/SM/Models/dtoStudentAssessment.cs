/*
 * A single data-only type, dtoStudentAssessment, nests itself through SubjectDetail, ExamHistory,
 * ExamAssessments and TestData, so one instance can hold exam, subject, assignment and test rows.
 * Members prefixed tst hold a parallel set of year, marks, percentage and result values alongside
 * the main ones.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoStudentAssessment
    {
        public string AcdYear { get; set; }
        public Nullable<int> acdyearid { get; set; }
        /// <summary>
        /// These nested lists are null until assigned, so readers must check before iterating.
        /// </summary>
        public List<dtoStudentAssessment> SubjectDetail { get; set; }
        public List<dtoStudentAssessment> ExamHistory { get; set; }
        public string ExamCode { get; set; }
        public string ExamName { get; set; }
        public string ExamType { get; set; }
        public string ExamStartdate { get; set; }
        public string ExamEnddate { get; set; }
        public string Duration { get; set; }
        /// <summary>
        /// Id and id are separate int properties, both 0 when unset.
        /// </summary>
        public int Id { get; set; }
        public Nullable<double> TotalMarks { get; set; }
        public Nullable<double> ObtainMarks { get; set; }
        /// <summary>
        /// TotalMark is a public field, separate from the TotalMarks property above, and
        /// property-only reflection does not return it.
        /// </summary>
        public Nullable<double> TotalMark;
        public Nullable<double> Percentage { get; set; }
        public string Grade { get; set; }
        public string Result { get; set; }
        public int ResultId { get; set; }

        public int DetailId { get; set; }
        public Nullable<int> SubjectId { get; set; }
        public string Subject { get; set; }
        public Nullable<double> SubjectMaxmarks { get; set; }
        public Nullable<double> SubjectPassingMarks { get; set; }
        /// <summary>
        /// IsAbsent is a non-nullable bool, so an unset value reads false.
        /// </summary>
        public Boolean IsAbsent { get; set; }
        public Nullable<double> SubjectObtain { get; set; }
        public string SubjectResult { get; set; }
        public int SubjectResultId { get; set; }
        public lov lov { get; set; }


        public Nullable<int> lovassessmenttypeid { get; set; }
        public int id { get; set; }
        public string assignmentno { get; set; }
        public Nullable<System.DateTime> assignmentdate { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> sectionid { get; set; }
        public Nullable<int> subjectid { get; set; }
        public Nullable<int> employeeid { get; set; }
        public Nullable<System.DateTime> submissiondate { get; set; }
        public List<SMAttachment> Attachments { get; set; }
        public List<dtoStudentAssessment> ExamAssessments { get; set; }
        public string tstacdstxt { get; set; }

        public Nullable<int> tstacdyearid { get; set; }
        /// <summary>
        /// Subjects holds dtoSubject items, a type apart from DTOSubject.
        /// </summary>
        public List<dtoSubject> Subjects { get; set; }
        public List<dtoStudentAssessment> TestData { get; set; }
        public string lovstxt { get; set; }
        public Nullable<double> tstobtainmarks { get; set; }
        public Nullable<double> tsttotalmarks { get; set; }
        public Nullable<double> tstpercentage { get; set; }
        public Nullable<int> tstresultid { get; set; }
        public lov tstlov { get; set; }

    
        public SMGradescale SMGradescale { get; set; }
        /// <summary>
        /// startdate and enddate are strings, whereas assignmentdate and submissiondate are
        /// nullable DateTime.
        /// </summary>
        public string startdate { get; set; }
        public string enddate { get; set; }
        public List<DTOExamType> ExamTypes { get; set; }
    }
}
