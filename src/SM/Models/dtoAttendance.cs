/*
 * Carries attendance data for many views in one class. It covers per-day student or employee rows,
 * counts and percentages per activity, previous versus current month figures, gender splits, and
 * course or section summaries. It nests itself through single dtoAttendance members and
 * List<dtoAttendance> members, so one instance can act as a container whose children are further
 * dtoAttendance objects. There are no methods. Lists and nested objects stay null until the caller
 * assigns them. Many figures exist in parallel as double, int, int? and string forms, and nothing
 * here keeps them consistent.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoAttendance
    {
        /// <summary>
        /// These activity totals are doubles. The int members ending in count further down are
        /// separate and are not derived from them.
        /// </summary>
        public double activitywork { get; set; }
        public double activitylunch { get; set; }
        public double activityoutdoor { get; set; }
        public double activitypresent { get; set; }
        public double activityabsent { get; set; }
        public double activityleave { get; set; }
        public double activitytardy { get; set; }
        public double activityholiday { get; set; }
        /// <summary>
        /// total is an int, while totalday below is a string field; the two are independent.
        /// </summary>
        public int total { get; set; } 
        public double unmarked { get; set; }
        /// <summary>
        /// totalday is a public field, not a property, so property-only mapping skips it.
        /// </summary>
        public string totalday;
        public int? genderid { get; set; }
        public double activitypresentfemale { get; set; }
        public double activityabsentfemale { get; set; }
        public double activityleavefemale { get; set; }
        public double activitytardyfemale { get; set; }
        public double activityholidayfemale { get; set; }
        public int totalfemale { get; set; }
        /// <summary>
        /// Self-typed members like this one let a parent instance hold nested summaries; each is
        /// null until assigned.
        /// </summary>
        public dtoAttendance AttendanceSummary { get; set; }
        public dtoAttendance GenderPresentPercent { get; set; }

        public dtoAttendance Comparision { get; set; }
        /// <summary>
        /// List members are null by default, and calling Add on one before assigning a list throws
        /// a NullReferenceException.
        /// </summary>
        public List<dtoAttendance> AttendanceGraph { get; set; }

        public dtoAttendance Course { get; set; }
        public List<dtoAttendance> Section { get; set; }
        public List<dtoAttendance> AttendanceActivity { get; set; }
        public List<dtoAttendance> AttendanceDetail { get; set; }
        public dtoAttendance CourseSection { get; set; }
        public dtoAttendance TotalAttendancePer { get; set; }
        public double previousmonth { get; set; }
        public double currentmonth { get; set; }
        public double average { get; set; }
        
        public DateTime? atndate { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public int? lovtypeid { get; set; }
        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        public string lovtypestxt { get; set; }
        
        public int activitypresentcount { get; set; }
        public int activityabsentcount { get; set; }
      
        public int activityleavecount { get; set; }
        public int activitytardycount { get; set; }
        public int activityholidaycount { get; set; }
        public int unmarkedcount { get; set; }
        public int activityworkcount { get; set; }
        public int activitylunchcount { get; set; }
        public int activityoutdoorcount { get; set; }
        
        public int? activityid { get; set; }
        /// <summary>
        /// Id is a long?, while id below is a long. C# keeps them as two separate members, so a
        /// null Id can sit beside a non-zero id.
        /// </summary>
        public long? Id { get; set; }
        public string studentno { get; set; }
        public string name { get; set; }
        public string fathername { get; set; }
        public string stxt { get; set; }
        public GNImage GNImage { get; set; }
        public int? teacherid { get; set; }
        public string teacherstxt { get; set; }
        public DateTime? fromdate { get; set; }
        public int monthid { get; set; }
        public int yearid { get; set; }
        public string period { get; set; }
        public double previousmonthpresent { get; set; }
        public double previousmonthabsent { get; set; }
        public double previousmonthleave { get; set; }
        public double previousmonthtardy { get; set; }
        public double previousmonthunmarked { get; set; }
        public int previousmonthtotal { get; set; }
        public double currentmonthpresent { get; set; }
        public double currentmonthabsent { get; set; }
        public double currentmonthleave { get; set; }
        public double currentmonthtardy { get; set; }
        public double currentmonthunmarked { get; set; }
        public int currentmonthtotal { get; set; }
        public List<dtoAttendance> Courses { get; set; }
        /// <summary>
        /// These counts and percentages are strings for display. Numeric counterparts such as
        /// dblpresent and dblpersentPercentage are separate members that are not filled from them.
        /// </summary>
        public string persentCount { get; set; }
        public string absentCount { get; set; }
        public string tardyCount { get; set; }
        public string leaveCount { get; set; }
        public string holidayCount { get; set; }
        public string unmarkedCount { get; set; }
        public string persentPercentage { get; set; }
        public string monthname { get; set; }
        public bool isholiday { get; set; }
            public string courescode { get; set; }
            public int activityexemptcount { get; set; }
            public int? studentid { get; set; }
            public int? entityid { get; set; }
            public string attendancetime { get; set; }
            public int totalAttendance { get; set; }
            /// <summary>
            /// This object reference sits alongside the numeric activityid and atnactivityid;
            /// nothing here ties them together.
            /// </summary>
            public SMAtnActivity SMAtnActivity { get; set; }
            public string totalAttenPer { get; set; }
            public string currenyearAttendancePer { get; set; }
            public string totaldays { get; set; }
            public string present { get; set; }
            public string absent { get; set; }
            public string leave { get; set; }
            public string late { get; set; }
            public string courseAtnpercentage { get; set; }
            public dtoAttendance CurrentYearAttendance { get; set; }
            public dtoAttendance CoursePercent { get; set; }      
           public string totaldaycount { get; set; }

        public double activitypresentmale { get; set; }
        public int totalmale { get; set; }
        public int? empid { get; set; }
        public int? atnactivityid { get; set; }
        public DateTime? dttime { get; set; }
        public long id { get; set; }
        public string rollno { get; set; }
        /// <summary>
        /// Links to student info as a whole object, next to the flat studentno, name and grno
        /// members, which are set independently.
        /// </summary>
        public DTOStudentInfo SMStudentinfo { get; set; }
        public int? atnactivityfrom { get; set; }
        public DateTime? atntime { get; set; }
        public string editremarks { get; set; }
        public lov lov { get; set; }
        public string grno { get; set; }
        /// <summary>
        /// rolno is an int, while rollno and rollid are strings. Each is its own member with no
        /// conversion between them.
        /// </summary>
        public int rolno { get; set; }
        public string datefrom { get; set; }
        public string datetill { get; set; }
        public DateTime? tilldate { get; set; }
        public int index { get; set; }
        public int? assistantid { get; set; }
        public string assistantstxt { get; set; }
        public int? acdyearid { get; set; }
        public string employeecode { get; set; }
        public string department { get; set; }
        public string designation { get; set; }
        public string positiontype { get; set; }
        public string employeetype { get; set; }
        public string employeecategory { get; set; }
        public string status { get; set; }
        public string lastname { get; set; }
        public string firstname { get; set; }
        public string attdate { get; set; }
        public string date { get; set; }
        public string activitystxt { get; set; }
        public bool isattendance { get; set; }
        public List<dtoAttendance> studentlist { get; set; }
        public string teacherfilename { get; set; }
        public string studentimage { get; set; }
        public int panelcount { get; set; }
        public string campus { get; set; }
        public List<dtoAttendance> CourseList { get; set; }
        public int onroll { get; set; }
        /// <summary>
        /// onpresent, onabsent and onleave are nullable, while presentcount, absentcount and
        /// leavecount below are plain ints that read 0 when unset.
        /// </summary>
        public int? onpresent { get; set; }
        public int? onabsent { get; set; }
        public int? onleave { get; set; }
        public int presentcount { get; set; }
        public int absentcount { get; set; }
        public int leavecount { get; set; }
        public int nonpunctualcount { get; set; }
        /// <summary>
        /// admittedcount is typed as object, so any value can be stored, and callers need a cast or
        /// type check to read it as a number.
        /// </summary>
        public object admittedcount { get; set; }
        public int? otherid { get; set; }
        public int leftcount { get; set; }
        public int sickcount { get; set; }
        public string rollid { get; set; }
        public long nomarked { get; set; }
        public long attid { get; set; }
        public int withdraw { get; set; }
        public int holidaycount { get; set; }
        /// <summary>
        /// These Pascal-cased counts are distinct members from presentcount, absentcount and
        /// leavecount above, even though the names match apart from case.
        /// </summary>
        public int PresentCount { get; set; }
        public int AbsentCount { get; set; }
        public int LeaveCount { get; set; }
        public int TardyCount { get; set; }
        public int ExempetedCount { get; set; }
        /// <summary>
        /// Month and Year are plain ints, separate from monthid and yearid above. When unset they
        /// read 0, which is not a valid calendar month.
        /// </summary>
        public int Month { get; set; }

        public int Year { get; set; }
        public int notmarked { get; set; }
        /// <summary>
        /// totalcount is a double, while total, totalfemale and totalmale are ints.
        /// </summary>
        public double totalcount { get; set; }
        public string MonthName { get; set; }
        public string academicyearstxt { get; set; }
        public int? activitytypeid { get; set; }
        public HRAttendancetype HRAttendancetype { get; set; }

        /// <summary>
        /// Twelve members start with dbl. Nine are int?, and only dblcurrenyearAttendancePer,
        /// dblpersentPercentage and dbltotalAttenPer are double?. They parallel string members such
        /// as present and totalAttenPer, but nothing converts between them. Null means not set.
        /// </summary>
        public double? dblcurrenyearAttendancePer { get; set; }
        public int? dbltotalday { get; set; }
        public int? dblpresent { get; set; }
        public int? dbllate { get; set; }
        public int? dblholidayCount { get; set; }
        public int? dbltotaldaycount { get; set; }
        public int? dblunmarkedCount { get; set; }
        public int? dblleave { get; set; }
        public int? dblabsent { get; set; }
        public int? dbltardy { get; set; }
        public double? dblpersentPercentage { get; set; }
        public double? dbltotalAttenPer { get; set; }
        /// <summary>
        /// stuattendanceid is a nullable long, separate from attid and from the Id and id members
        /// above.
        /// </summary>
        public long? stuattendanceid { get; set; }

        
            
        
    }
}
