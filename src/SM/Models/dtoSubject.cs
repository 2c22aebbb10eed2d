/*
 * Carries subject data for several uses at once, covering question types, assessments, exam
 * schedules, credit hours and fee lines, with no behavior of its own. Assessments and
 * SMExamSchedulesubdtls nest further dtoSubject objects, so one instance can hold a subject with
 * its child rows. Every list stays null until assigned.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoSubject
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public int count { get; set; }
        public int questiontypeid { get; set; }
        public List<dtoQuestionType> QuestionType { get; set; }
        public int? lovassessmenttypeid { get; set; }
        public string lovstxt { get; set; }

        /// <summary>
        /// Separate from Subjectid below, because names that differ only in case are distinct
        /// members in C#.
        /// </summary>
        public int subjectid { get; set; }
        /// <summary>
        /// Marks are strings here, so callers parse them before doing arithmetic.
        /// </summary>
        public string maxmarks { get; set; }
        public string passing { get; set; }
        public List<dtoStudentAssessment> TestDetails { get; set; }
        public string subjecttypestxt { get; set; }
        public string assessmenttypestxt { get; set; }

        public string creditpoints { get; set; }
        public string coursestxt { get; set; }
        /// <summary>
        /// Also separate from the lowercase subject further down.
        /// </summary>
        public string Subject { get; set; }
        public int Subjectid { get; set; }

        public string course { get; set; }
        public lov lov { get; set; }
        public int? actualcredithour { get; set; }
        public int? languageid { get; set; }
        /// <summary>
        /// A string, not a DateTime? like the dates below.
        /// </summary>
        public string homewordate { get; set; }
        public int? subjecttypeid { get; set; }
        public string subjectClass { get; set; }
        public string subjectCategory { get; set; }
        public List<dtoSubject> Assessments { get; set; }
        public int courseid { get; set; }
        public List<dtoSubject> SMExamSchedulesubdtls { get; set; }
        /// <summary>
        /// Nullable times and dates, each null until set.
        /// </summary>
        public DateTime? starttime { get; set; }
        public DateTime? examdate { get; set; }
        public DateTime? endtime { get; set; }
        public DateTime? startdate { get; set; }
        public DateTime? enddate { get; set; }
        public int? syllabusid { get; set; }
        public int? policyid { get; set; }
        public double? termTotal { get; set; }
        public double? checkPointTotal { get; set; }
        /// <summary>
        /// Typed as object, unlike the double? checkPointpassing beside it, so callers must check
        /// and cast its runtime type.
        /// </summary>
        public object termpassing { get; set; }
        public double? checkPointpassing { get; set; }
        public int examscheduleid { get; set; }
        public int examdtlid { get; set; }
        public int assessmentareaid { get; set; }
        public string assessmentstxt { get; set; }
        public string ltxt { get; set; }
        public string syllabusstxt { get; set; }
        public int? inchargeid { get; set; }
        public int? lovsubjecttypeid { get; set; }
        public int? subjectclassid { get; set; }
        public int? subjectcatid { get; set; }
        public int? admdtlid { get; set; }
        /// <summary>
        /// Fee-line values; amount and the ints default to 0.
        /// </summary>
        public double amount { get; set; }
        public int feeprofiledtlid { get; set; }
        public string subject { get; set; }
        public int feetypeid { get; set; }
        public int categoryid { get; set; }
        public string categorystxt { get; set; }

        public int classid { get; set; }
        public string classstxt { get; set; }
        public int compulsoryid { get; set; }
        public string compulsorystxt { get; set; }
        public int assessmenttypeid { get; set; }
    }   
}
