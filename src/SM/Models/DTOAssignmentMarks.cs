/*
 * Holds a wide, flat set of values about assignments, submissions, marks and academic-year
 * summaries, with no behavior or validation. Several members nest further instances of this type
 * (AssignmentMarks, CourseWise, overalltermsmarks, currentacademic), so one object can carry a
 * summary together with its rows. SubjectDetail and TilesData are typed as object, so their shape
 * is fixed only by whatever assigns them. Many near-duplicate names sit side by side, and each is
 * an independent property with its own value.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOAssignmentMarks
    {
        public string studentno { get; set; }
        public string grno { get; set; }
        public string firstname { get; set; }




        
        public Nullable<int> assignmentid { get; set; }
        public Nullable<int> studentid { get; set; }
        /// <summary>
        /// Marks are nullable doubles, so null stays distinct from 0: totalmarks 50 with
        /// obtainmarks null is not the same as 0 out of 50.
        /// </summary>
        public Nullable<double> totalmarks { get; set; }
        public Nullable<double> obtainmarks { get; set; }
        public  Nullable<double> percentage { get; set; }
        public Nullable<DateTime> resultdate { get; set; }
        public string Course { get; set; }

        public string Section { get; set; }
        public Nullable<int> entityid { get; set; }
        public List<dtoSMAttachment> Attachments { get; set; }
        public SMAttachment Attachment { get; set; }
        /// <summary>
        /// AssignmentMarks refers to another instance of the same type; nothing prevents chains, or
        /// an object pointing back at itself.
        /// </summary>
        public DTOAssignmentMarks AssignmentMarks { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> sectionid { get; set; }
        /// <summary>
        /// id and Id below differ only in case and are separate int properties; setting one leaves
        /// the other at 0.
        /// </summary>
        public int id { get; set; }


        public int Id { get; set; }
        public Nullable<int> acdyearid { get; set; }
        public string examname { get; set; }
        public Nullable<DateTime> startdate { get; set; }
        public Nullable<DateTime> enddate { get; set; }
        public GNImage GNImage { get; set; }
        public string gradescale { get; set; }
        public Nullable<int> resultid { get; set; }
        public Nullable<double> total { get; set; }
        public Nullable<double> obtained { get; set; }
        public Nullable<double> totalpercentage { get; set; }
        /// <summary>
        /// overallpercentage is text while totalpercentage and percentages are nullable doubles; no
        /// member converts between them.
        /// </summary>
        public string overallpercentage { get; set; }
        public Nullable<double> percentages { get; set; }

        public string subjectname { get; set; }
        public Nullable<double> subtotalmarks { get; set; }
        public Nullable<double> subpasmarks { get; set; }
        public string grade { get; set; }

        public string dtlsubsubject { get; set; }
        /// <summary>
        /// dtlsubabsent is a plain bool defaulting to false, so an unset row reads as not absent.
        /// </summary>
        public bool dtlsubabsent { get; set; }
        public Nullable<double> dtlsubmaxmarks { get; set; }
        public Nullable<double> dtlsubpasmarks { get; set; }
        public Nullable<double> subobtmarks { get; set; }
        public string dtlsubgrade { get; set; }
        public Nullable<double> dtlsubobtmarks { get; set; }
        /// <summary>
        /// Typed as object, SubjectDetail must be cast or inspected by readers, and the compiler
        /// checks nothing about its contents.
        /// </summary>
        public Object SubjectDetail { get; set; }
        public Nullable<int> examschdid{get;set;}
        public Nullable<int> termId { get; set; }
        public Nullable<int> rsltid { get; set; }
        public Object TilesData { get; set; }
        /// <summary>
        /// CourseWise holds nested rows of this same type and is null until assigned.
        /// </summary>
        public List<DTOAssignmentMarks> CourseWise { get; set; }
        public Nullable<int> examtypeid { get; set; }
        public string examtype { get; set; }
        public string image { get; set; }
        public Nullable<double> totalmark { get; set; }
        public Nullable<double> obtmarks { get; set; }
        public Nullable<int> lovcategoryid { get; set; }
        public string lovcategorystxt { get; set; }
        public int count { get; set; }
        

        


        /// <summary>
        /// These members mix this type with dtoSMMarksregisterhdr objects and lists, so one result
        /// can bundle several nested summaries, each null until set.
        /// </summary>
        public DTOAssignmentMarks overalltermsmarks { get; set; }
        public List<dtoSMMarksregisterhdr> acdyearlist { get; set; }
        
        public dtoSMMarksregisterhdr acdyear { get; set; }


        public dtoSMMarksregisterhdr overallpercentages { get; set; }
        public List<dtoSMMarksregisterhdr> topsubjects { get; set; }
        /// <summary>
        /// acdyearId is a non-nullable int, unlike the nullable acdyearid, academicid, acdmicyearid
        /// and acadmicyearid, and the string acadyearid is yet another separate member.
        /// </summary>
        public int acdyearId { get; set; }
        public string acdyearstxt { get; set; }
        public string percent { get; set; }
        public string coursesectionstxt { get; set; }
        public Nullable<int> academicid { get; set; }
        public DTOAssignmentMarks currentacademic { get; set; }
        public string remarks { get; set; }
        public Nullable<int> acdmicyearid { get; set; }
        public int submitid { get; set; }
        
        public string acadyearid { get; set; }
        /// <summary>
        /// resltid is text, whereas resultid and rsltid are nullable ints.
        /// </summary>
        public string resltid { get; set; }

        public Nullable<int> statusid { get; set; }
        public string statusstxt { get; set; }
        public Nullable<int> applicableid { get; set; }
        public string applicablestxt { get; set; }
        public Nullable<int> subjectid { get; set; }
        public string subjectstxt { get; set; }
        public string assigmentstxt { get; set; }
        public string publisheddate { get; set; }
        public string assignmentno { get; set; }
        public Nullable<int> eventtypeid { get; set; }
        public string eventtypestxt { get; set; }
        public Nullable<int> homeworkid { get; set; }
        public string homeworkstxt { get; set; }
        public string examtypestxt { get; set; }

        public Nullable<int> assignstatuid { get; set; }
        public string assignstatusstxt { get; set; }

        public Nullable<int> mergeid { get; set; }
        public string mergestxt { get; set; }
        public Nullable<int> employeeid { get; set; }
        public string employeename { get; set; }
        public string submissiondate { get; set; }
        public Nullable<int> assignmentypeid { get; set; }
        public string assignmenttypestxt { get; set; }
        public string plantxt { get; set; }
        public string ltxt { get; set; }
        
        
        
        public string submitdate { get; set; }
        public string status { get; set; }
        /// <summary>
        /// submit and submitid are plain ints that default to 0.
        /// </summary>
        public int submit { get; set; }

        public string studentremarks { get; set; }
        /// <summary>
        /// SubmitAttachments holds SMAttachment objects while Attachments above holds
        /// dtoSMAttachment objects; the two lists are unrelated and each starts null.
        /// </summary>
        public List<SMAttachment> SubmitAttachments { get; set; }
        public Nullable<int> submitstatusid { get; set; }
        public string submitstatus { get; set; }

        public string teacherremarks { get; set; }
        public Nullable<int> cursectionid { get; set; }
        /// <summary>
        /// assigmentid is a non-nullable int, separate from the nullable assignmentid above.
        /// </summary>
        public int assigmentid { get; set; }

        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        public string assignmentname { get; set; }
        public string assignmentdate { get; set; }


        public Nullable<int> assignstsid { get; set; }
        /// <summary>
        /// percentag is a plain double (0.0 when unset), unlike the nullable percentage.
        /// </summary>
        public double percentag { get; set; }
        public Nullable<int> applicabid { get; set; }
        public Nullable<int> acadmicyearid { get; set; }
        public string academicyearstxt { get; set; }
        /// <summary>
        /// These counters default to 0 and are not derived from one another here; nothing enforces,
        /// for example, that totalsubmitedcount plus totalunsubmitedcount equals totalstudent.
        /// </summary>
        public int totalstudent { get; set; }
        public int totalsubmitedcount { get; set; }
        public int totalunsubmitedcount { get; set; }
        public int totalcheckcount { get; set; }
        public int totaluncheckcount { get; set; }
        public string attchmentno { get; set; }
        /// <summary>
        /// lov, lov1 and lov2 are three separate references of the same type, each null until set.
        /// </summary>
        public lov lov { get; set; }

        public Nullable<int> refdocid { get; set; }
        public lov lov1 { get; set; }
        public string docname { get; set; }
        public string browsepath { get; set; }
        public Nullable<int> typeid { get; set; }
        public lov lov2 { get; set; }
        public string uploadpath { get; set; }
    }
}
