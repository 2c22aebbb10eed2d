/*
 * Holds assignment data shapes with no behaviour: a very wide assignment record whose members
 * cover submission, marks, counts and date ranges, an academic-year wrapper and an attachment
 * record. DTOSMAssignment is recursive, holding lists and single instances of itself, so one
 * object can carry a tree such as a summary with Homework and Assignment children, each with their
 * own lists. Nothing links related members. Many values appear twice, as a string and as a typed
 * value or under names that differ only by letter case, and each copy must be set separately.
 */
using System;
using System.Collections.Generic;


#region SM SERVICE

namespace SM.Models
{
    public class DTOSMAssignment
    {
        public System.Nullable<int> clientid { get; set; }
     
        public System.Nullable<int> entityid { get; set; }
        public string ltxt { get; set; }
       
        public string Subject { get; set; }
        public System.Nullable<int> subjectid { get; set; }
        /// <summary>
        /// C# is case-sensitive, so submissiondate (string) and Submissiondate (DateTime?) are two
        /// members. The same holds for assignmentdate and Assignmentdate, id and Id, and several
        /// pairs further down.
        /// </summary>
        public string submissiondate { get; set; }
        public System.Nullable<DateTime> Submissiondate { get; set; }
        public System.Nullable<DateTime> Assignmentdate { get; set; }
        /// <summary>
        /// Attachments holds SMAttachment objects, while the member named SMAttachment near the end
        /// is a List&lt;DTOSMAssignment&gt;. That member's name matches a type name but not its
        /// element type.
        /// </summary>
        public List<SMAttachment> Attachments { get; set; }
        public List<DTOSubject> SubjectList { get; set; }
        public List<DTOSMAssignment> Assigment { get; set; }
        public List<DTOAcademicYear> AcademicYear { get; set; }
        public string givenBy { get; set; }
        public SMCourse Course { get; set; }
        public SMSection Section { get; set; }
        public System.Nullable<int> lovreftypeid { get; set; }
        public String docname { get; set; }
        public byte[] Image { get; set; }
        public String externallink { get; set; }
        /// <summary>
        /// totalmarks and the type, margin, applicable and status ids here are strings. Members
        /// with the same names in different case (assignmenttypeId, marginId, applicableId,
        /// assignstatusId) are int? near the end, and nothing converts between the two forms.
        /// totalmark below is a separate double.
        /// </summary>
        public String totalmarks { get; set; }
        public String assignmenttypeid { get; set; }
        public String marginid { get; set; }
        public String applicableid { get; set; }
        public String assignstatusid { get; set; }
        public String stxt { get; set; }
        /// <summary>
        /// id, Id, assigmentid, assignmentid, assId and dtlid are all plain ints that default to 0,
        /// so an unset key reads as 0 rather than null.
        /// </summary>
        public int id { get; set; }
        public int assigmentid { get; set; }
        public String assignmentdate { get; set; }
        public String assignmentname { get; set; }
        public System.Nullable<int> acdyearid { get; set; }
        public System.Nullable<int> employeeid { get; set; }
        public System.Nullable<int> courseid { get; set; }
        public System.Nullable<int> sectionid { get; set; }

        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        public string subjectstxt { get; set; }
        public string acdyearstxt { get; set; }
        public string employeename { get; set; }

        public string assignmentno { get; set; }
        public SMAttachment Attachment { get; set; }
        public System.Nullable<int> typeid { get; set; }
        public string type { get; set; }
        public System.Nullable<int> lovtypeid { get; set; }
       public string applicable { get; set; }
        public string status { get; set; }
        public System.Nullable<int> applicabid { get; set; }
        public System.Nullable<int> assigid { get; set; }
        public System.Nullable<int> margin { get; set; }
        public string templateno { get; set; }
        public string plantxt { get; set; }
        /// <summary>
        /// percentage is a string and percentag is a double. Neither is derived from obtainMarks or
        /// totalmarks here, so each must be filled explicitly.
        /// </summary>
        public string percentage { get; set; }
        public double percentag { get; set; }
        public string obtainMarks { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        public lov lov3 { get; set; }
        public lov lov4 { get; set; }

        public System.Nullable<DateTime> testdate { get; set; }
        /// <summary>
        /// resultdata here and resultdate further down are separate DateTime? members, and setting
        /// one does not set the other.
        /// </summary>
        public System.Nullable<DateTime> resultdata { get; set; }

        public string assignmentstxt { get; set; }
        public string subsubmitdate { get; set; }
        public string subsubmittime { get; set; }
        public string subdatetime { get; set; }
        public string employeefirstname { get; set; }
        public string employeelastname { get; set; }
        public string assignstatusstxt { get; set; }
        public int attachid { get; set; }
        public string assignmentltxt { get; set; }
        public int attid { get; set; }
        public int attachmentid { get; set; }
        public string attchmentno { get; set; }
        public string attdocname { get; set; }
        public System.Nullable<int> attlovreftypeid { get; set; }
        public string assignmentstatusstxt { get; set; }
        public System.Nullable<int> refdocid { get; set; }
        public System.Nullable<int> doctypeid { get; set; }
        public string browsepath { get; set; }
        public string uploadpath { get; set; }
        /// <summary>
        /// currweekassignment is a public field, while its neighbours, currweekhomework included,
        /// are properties. Code that reads only properties through reflection skips it.
        /// </summary>
        public int currweekassignment;
        public System.Nullable<int> assignstsid { get; set; }
        public List<GNImage> GNImages { get; set; }
        public System.Nullable<int> assignmentstatusid { get; set; }
        public GNImage GNImage { get; set; }
        public string homeworkdate { get; set; }
        public int count { get; set; }
     
        public string assigndate { get; set; }
        public int assId{ get; set; }
        /// <summary>
        /// homeworktotal, assignmenttotal and the current-month counts are non-nullable ints, so a
        /// count of 0 and a count never set look the same.
        /// </summary>
        public int homeworktotal { get; set; }
        public int assignmenttotal { get; set; }
        public int currmonthhomework { get; set; }
        public int currmonthassignment { get; set; }
        public DTOSMAssignment Homework { get; set; }
        public DTOSMAssignment Assignment { get; set; }
        public int currweekhomework { get; set; }
        public List<DTOSMAssignment> TopThreeAssignSubjects { get; set; }
        public List<DTOSMAssignment> TopThreeHomeSubjects { get; set; }
        public System.Nullable<int> atttypeid{ get; set; }
        public int dtlid { get; set; }
        public int assignmentid { get; set; }
        public System.Nullable<int> studntid { get; set; }
        public string fullname { get; set; }
        public string submitdate { get; set; }
        public string submittime { get; set; }
        public string publisheddate { get; set; }
        public System.Nullable<int> eventtypeid { get; set; }
        public string eventtypestxt { get; set; }
        public System.Nullable<int> homeworkid { get; set; }
        public string homeworkstxt { get; set; }
        public System.Nullable<int> examtypeid { get; set; }
        public string examtypestxt { get; set; }
        public System.Nullable<int> assignstatuid { get; set; }
        /// <summary>
        /// totalmark is a double, while obtmarks and obtainmarks below are double?. Only the
        /// nullable ones can express an absent mark.
        /// </summary>
        public double totalmark { get; set; }
        public System.Nullable<int> mergeid { get; set; }
        public string mergestxt { get; set; }
        public string applicablestxt { get; set; }
        public System.Nullable<int> acadmicyearid{ get; set; }
        public string academicyearstxt { get; set; }
        public string assignmenttypestxt { get; set; }
        public System.Nullable<int> assignmentypeid { get; set; }
        public List<DTOSMAssignment> SMAttachment { get; set; }
        public String doctype { get; set; }
        public long imageid { get; set; }
        public string filename { get; set; }
        public int Id { get; set; }
        /// <summary>
        /// These submission counters are int?, unlike the int totals above, so null means not
        /// supplied rather than zero. No rule in the class ties submitted plus unsubmitted to
        /// totalstudent, or checked plus unchecked to submitted.
        /// </summary>
        public System.Nullable<int> totalsubmitedcount { get; set; }
        public System.Nullable<int> totalcheckcount { get; set; }
        public System.Nullable<int> totaluncheckcount { get; set; }
        public System.Nullable<int> totalstudent { get; set; }
        public System.Nullable<int> totalunsubmitedcount { get; set; }
        public string studentremarks { get; set; }
        public System.Nullable<int> submit { get; set; }
        public List<SMAttachment> SubmitAttachments { get; set; }
        public int submitedid { get; set; }
        public DTOSMAssignment MarksList { get; set; }
        public System.Nullable<int> studentid { get; set; }
        public System.Nullable<DateTime> resultdate { get; set; }
        public System.Nullable<double> obtmarks { get; set; }
        public System.Nullable<int> resultid { get; set; }
        public string resultstxt { get; set; }
        public DTOSMAssignment AssignmentMarks { get; set; }
        public DTOSMAssignment AssignmentSubmit { get; set; }
        public string remarks { get; set; }
        public System.Nullable<int> statusid { get; set; }
        public System.Nullable<double> obtainmarks { get; set; }
        public string submitstatus { get; set; }
        public System.Nullable<int> submitstatusid { get; set; }
        public string teacherremarks { get; set; }
        /// <summary>
        /// This is typed object, so it accepts any value, a boxed bool included, and readers must
        /// check the runtime type before using it. publish below is a separate plain bool.
        /// </summary>
        public object autopublish { get; set; }
        public System.Nullable<int> refrenceid { get; set; }
        public System.Nullable<int> templateid { get; set; }
        public System.Nullable<int> headingId { get; set; }
        public System.Nullable<int> topicdtlid { get; set; }
        public System.Nullable<int> baseonid { get; set; }
        public System.Nullable<int> assignmenttypeId { get; set; }
        public System.Nullable<int> marginId { get; set; }
        public System.Nullable<int> applicableId { get; set; }
        public System.Nullable<int> assignstatusId { get; set; }
        public int referenceid { get; set; }

        /// <summary>
        /// startdate and enddate are lists of DateTime?, so one record can carry several ranges and
        /// each element may be null. DTOAcademicYear uses the same names for single strings.
        /// </summary>
        public List<System.Nullable<DateTime>> startdate { get; set; }
        public List<System.Nullable<DateTime>> enddate { get; set; }
        /// <summary>
        /// The day, month and year parts are plain ints with no range checks, so values such as
        /// month 13 or day 0 are kept as given. Year and year are two distinct members.
        /// </summary>
        public int enddaye { get; set; }
        public int startday { get; set; }
        public List<DTOSMAssignment> Day { get; set; }
        public int endmonth { get; set; }
        public int startmonth { get; set; }
        public List<DTOSMAssignment> Month { get; set; }
        public int endyear { get; set; }
        public int startyear { get; set; }
        public int Year { get; set; }
        public int assignmentyear { get; set; }
        /// <summary>
        /// acdenddate, acdstartdate, assignmentday and date are non-nullable DateTime, so when
        /// unset they hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime acdenddate { get; set; }
        public DateTime acdstartdate { get; set; }
        public DateTime assignmentday { get; set; }
        public string assignmentmonth { get; set; }
        public int month { get; set; }
        public int year { get; set; }
        public DateTime date { get; set; }
        public DTOSMAssignment AssigmentSubmit { get; set; }
        public string statusstxt { get; set; }
        public List<DTOSMAssignment> SubmitAttachment { get; set; }
        public SMAssigmentsubmit SubmitList { get; set; }
        /// <summary>
        /// markcourage is bool? and can be true, false or null, while publish is a plain bool that
        /// defaults to false.
        /// </summary>
        public System.Nullable<bool> markcourage { get; set; }
        public bool publish { get; set; }
        public string code { get; set; }
    }
    public class DTOAcademicYear
    {
        /// <summary>
        /// Id is int? here, unlike the int Id of the assignment record. startdate and enddate are
        /// plain strings, so no date format is enforced.
        /// </summary>
        public System.Nullable<int> Id { get; set; }
        public String stxt { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
        public List<DTOSMAssignment> Assigment { get; set; }
        public List<SMAttachment> Attachments { get; set; }
    }
    public class dtoSMAttachment
    {
        public string attchmentno { get; set; }
        public string refattype { get; set; }
        /// <summary>
        /// stxt is a public field while the other members are properties, so reflection over
        /// properties alone misses it.
        /// </summary>
        public string stxt;
        public string browsepath { get; set; }
        public System.Nullable<int> clientid { get; set; }
        public string docname { get; set; }
        public string doctype { get; set; }
        public System.Nullable<int> doctypeid { get; set; }
        public string externallink { get; set; }
        /// <summary>
        /// id, Id and PrimaryKeyValue are three separate int members, and nothing here keeps them
        /// equal.
        /// </summary>
        public int id { get; set; }
        public System.Nullable<int> lovreftypeid { get; set; }
        public System.Nullable<int> refdocid { get; set; }
        public string uploadpath { get; set; }
        /// <summary>
        /// Attachments, Activites and CheckingAttachment are lists of this same type, so one
        /// attachment record can group further attachment records.
        /// </summary>
        public List<dtoSMAttachment> Attachments { get; set; }
        public SMExamsyllabu AttachmentSyllabus { get; set; }
        public SMExamsyllabu CustomeSyllabus { get; set; }
        /// <summary>
        /// courseid, sectionid, subjectid, teacherid, studentid and entityid are non-nullable ints,
        /// so an unset id reads as 0 rather than null.
        /// </summary>
        public int courseid { get; set; }
        public int sectionid { get; set; }
        public int subjectid { get; set; }
        public int teacherid { get; set; }
        public int studentid { get; set; }
        public int entityid { get; set; }
        public int PrimaryKeyValue { get; set; }
        public string subject { get; set; }
        public int count { get; set; }
        public System.Nullable<int> typeid { get; set; }
        public int Id { get; set; }
        public string course { get; set; }
        public string section { get; set; }
        public string employeestxt { get; set; }
        public System.Nullable<long> empimage { get; set; }
        public string filename { get; set; }
        public string transdate { get; set; }
        public string transno { get; set; }
        public List<dtoSMAttachment> Activites { get; set; }
        public int attachmentid { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        public List<dtoSMAttachment> CheckingAttachment { get; set; }
    }
}
#endregion
