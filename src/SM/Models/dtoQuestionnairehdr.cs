/*
 * Holds a questionnaire header: setup flags, academic context and display texts. It also has
 * optional navigation objects for type, academic year, exam schedule, course, subject and four lov
 * slots. Most ids are nullable ints, so null marks an unset choice. Four IList members carry
 * template detail, priority, result and sharing rows, and they stay null until assigned. There are
 * no methods.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoQuestionnairehdr
    {
        /// <summary>
        /// Id is a public field rather than a property, unlike Id on the other models here, so
        /// property-only mapping does not see it.
        /// </summary>
        public int Id;
        public int? questionnaired { get; set; }
        public int? acadyrid { get; set; }
        public string code { get; set; }
        public string questionnairetype { get; set; }
        public string academicyear { get; set; }
        public string preparedby { get; set; }
        public string approvedby { get; set; }
        public string viewby { get; set; }
        public string baseon { get; set; }
        public string status { get; set; }
        public string quessequence { get; set; }
        public string language { get; set; }
        public double? points { get; set; }
        public string questionnairedate { get; set; }
        /// <summary>
        /// submissiondate is text, while Submissiondate below is a DateTime?. They are independent
        /// members, so setting one does not fill the other.
        /// </summary>
        public string submissiondate { get; set; }
        public int? noofquestion { get; set; }
        public string stxt { get; set; }
        public string course { get; set; }
        public string ltxt { get; set; }
        public int? sharedwith { get; set; }
        public int? statusid { get; set; }
        public int? regionid { get; set; }
        public int? camplvelid { get; set; }
        public int? courseid { get; set; }
        public int? coursecategoryid { get; set; }
        public int? questionnairetypeid { get; set; }
        public string questionnairetypestxt { get; set; }
        public string categorystxt { get; set; }
        public int? acdyearid { get; set; }
        public string acdyearstxt { get; set; }
        public string sharedwithstxt { get; set; }
        public Questionnairetype Questionnairetype { get; set; }
        public SMAcademicYear SMAcademicYear { get; set; }
        public SMExamSchedulehdr SMExamSchedulehdr { get; set; }
        public SMCourse SMCourse { get; set; }
        public SMSubject SMSubject { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        /// <summary>
        /// The lov slots are lov, lov1, lov2 and lov4; there is no lov3 member.
        /// </summary>
        public lov lov4 { get; set; }
        public string subjectstxt { get; set; }
        public int? entityid{get;set;}
        public int? quesbaseid { get; set; }
        public string duration { get; set; }
        public int? quesviewid { get; set; }
        public int? quesseqid { get; set; }
        /// <summary>
        /// These four bools read false when not set, so an unset flag looks the same as a disabled
        /// one.
        /// </summary>
        public bool backenable { get; set; }
        public bool answrchange { get; set; }
        public bool overviewenable { get; set; }
        public bool noteenable { get; set; }
        public int? defaultlangid { get; set; }
        public int? subjectid { get; set; }
        public int? examid { get; set; }
        public DateTime? transdate { get; set; }
        public int? lovsharedwith { get; set; }
        public int? preparedbyid { get; set; }
        public int? approvedbyid { get; set; }
        public DateTime? Submissiondate { get; set; }
        /// <summary>
        /// The lists are typed as IList, so any list implementation can be assigned.
        /// </summary>
        public IList<Questionnairetemplatedtl> Questionnairetemplatedtls { get; set; }
        public IList<Questionnairetemplatepriority> Questionnairetemplatepriorities { get; set; }
        public IList<Questionnairetemplaterslt> Questionnairetemplaterslts { get; set; }
        public IList<Questionnairetemplateshrddtl> Questionnairetemplateshrddtls { get; set; }
    }
}
