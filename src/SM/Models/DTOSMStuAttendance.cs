/*
 * Carries student and staff attendance data in one wide type used for single marks, per-day and
 * per-month tallies, gender splits, class-wise breakdowns and teacher details. Several members
 * hold the same type, singly or in lists, so one instance can carry a summary, comparisons and
 * nested rows together. Many tallies appear twice, as int counts and as strings, and nothing here
 * keeps the pairs in agreement; every value is set by outside code.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOSMStuAttendance
    {
        /// <summary>
        /// A public field, not a property like most members, and a nullable DateTime; atndatestxt
        /// and atndatedaystxt carry text forms of dates beside it.
        /// </summary>
        public DateTime? atndate;
        public string atnactivity { get; set; }
        public int? atnactivityid { get; set; }
        public DateTime? atntime { get; set; }
        public string filepath { get; set; }
        public string ip { get; set; }
        /// <summary>
        /// References to other model types; each is null until set.
        /// </summary>
        public lov lov { get; set; }
        public int? machineid { get; set; }
        public string remarks { get; set; }
        public SMAtnActivity SMAtnActivity { get; set; }
        public int? studentid { get; set; }
        public string subject { get; set; }
        /// <summary>
        /// Self-typed lists nest rows inside a row; each starts as null until assigned.
        /// </summary>
        public List<DTOSMStuAttendance> SubjectDetail { get; set; }

        public List<DTOSMStuAttendance> AttendanceList { get; set; }

        public int subjectid { get; set; }

        public string atntimestxt { get; set; }

        public string atndatestxt { get; set; }

        public string atndatedaystxt { get; set; }

        public string coursestxt { get; set; }

        public string sectionstxt { get; set; }

        public int? courseid { get; set; }

        public int? sectionid { get; set; }

        public string attendanceactivitystxt { get; set; }

        /// <summary>
        /// long here, while most ids in this type are int.
        /// </summary>
        public long attendanceid { get; set; }

        public int? activityid { get; set; }

        public string activitypresent { get; set; }

        public string activityabsent { get; set; }

        public string activityleave { get; set; }

        public string activitytardy { get; set; }

        public string activityexempted { get; set; }

        public string activityholiday { get; set; }

        public string balance { get; set; }
        public string total { get; set; }

        public string unmarked { get; set; }

        public int? entityid { get; set; }

        public string fromdate { get; set; }

        public string tilldate { get; set; }

        public string studentno { get; set; }

        public string name { get; set; }

        /// <summary>
        /// Nullable, so a missing percentage stays null rather than 0; percent holds a separate
        /// string form.
        /// </summary>
        public double? percentage { get; set; }
        public int count { get; set; }

        public int? genderid { get; set; }

        public string genderstxt { get; set; }
        /// <summary>
        /// A public field, separate from the string activityholiday and holidaycount properties.
        /// </summary>
        public int activityholidaycount;

        public string activitypresentfemale { get; set; }

        public string activityabsentfemale { get; set; }

        public string activityleavefemale { get; set; }

        public string activitytardyfemale { get; set; }

        public string activityexemptedfemale { get; set; }

        public string activityholidayfemale { get; set; }

        public string totalfemale { get; set; }
        /// <summary>
        /// A public string field, separate from the unmarked and unmarkcount properties.
        /// </summary>
        public string unmarkedcount;

        /// <summary>
        /// Nested instances of the same type; each is null until outside code assigns one.
        /// </summary>
        public DTOSMStuAttendance AttendanceSummary { get; set; }

        public DTOSMStuAttendance GenderPresentPercent { get; set; }

        public DTOSMStuAttendance Comparision { get; set; }

        public string previousmonth { get; set; }

        public string currentmonth { get; set; }

        public string average { get; set; }

        public int Id { get; set; }

        public bool isholiday { get; set; }

        public int? empid { get; set; }

        public DateTime? dttime { get; set; }

        public string grno { get; set; }

        public string statusstxt { get; set; }

        /// <summary>
        /// Non-nullable, so an unset Date is DateTime.MinValue; the int counts below likewise start
        /// at 0.
        /// </summary>
        public DateTime Date { get; set; }

        public int PresentCount { get; set; }

        public int AbsentCount { get; set; }

        public int LeaveCount { get; set; }

        public int TardyCount { get; set; }

        public int ExempetedCount { get; set; }

        /// <summary>
        /// Nullable unlike the other int counts, so a missing course total stays null.
        /// </summary>
        public int? TotalCourseCount { get; set; }
        public DTOStudentInfo SMStudentinfo { get; set; }
        public string rollno { get; set; }
        /// <summary>
        /// Distinct from Id above because C# names are case sensitive; this one is a long.
        /// </summary>
        public long id { get; set; }
        public int? atnactivityfrom { get; set; }
        public int? acdyearid { get; set; }
        public int? coursecatid { get; set; }
        public string coursecatstxt { get; set; }
        public List<DTOSMStuAttendance> ClassWiseDtl { get; set; }
        public int totalstudent { get; set; }
        public string percent { get; set; }
        public List<DTOSMStuAttendance> atntlist { get; set; }
        public List<DTOSMStuAttendance> currentdate { get; set; }

        /// <summary>
        /// Nullable bool: null, true and false are three distinct states.
        /// </summary>
        public bool? active { get; set; }

        public string image { get; set; }

        public string filename { get; set; }

        public int indx { get; set; }

        public int? teacherid { get; set; }

        public string teacherstxt { get; set; }
        public GNImage GNImage { get; set; }

        public string employeecode { get; set; }

        public string department { get; set; }

        public string designation { get; set; }

        public string employeecategory { get; set; }

        public string employeetype { get; set; }

        public string status { get; set; }

        public string positiontype { get; set; }
        public DTOSMStuAttendance teacherinfo { get; set; }
        public string teacherfilename { get; set; }

        public string fathername { get; set; }

        /// <summary>
        /// Typed as object, so readers must check or cast it before use.
        /// </summary>
        public object attendancetime { get; set; }
        public List<DTOSMStuAttendance> absentlist { get; set; }

        public string fullname { get; set; }
        public string activitytype { get; set; }
        public string activitytime { get; set; }

        public string date { get; set; }
        public string month { get; set; }
        public string entitystxt { get; set; }

        public DateTime? attendancedate { get; set; }
        public string attdate { get; set; }
        public int? totalattendance { get; set; }
        public DateTime? days { get; set; }
        public string attendancemonth { get; set; }
        /// <summary>
        /// attmont and attmonth are separate int members; both default to 0.
        /// </summary>
        public int attmont { get; set; }
        /// <summary>
        /// Amounts are double, so fractional values are kept as binary floating point.
        /// </summary>
        public double feeamount { get; set; }
        public double balanceamount { get; set; }
        public DateTime? attndate { get; set; }
        public int attmonth { get; set; }
        public string previousattendance { get; set; }
        public int monthid { get; set; }
        public int yearid { get; set; }
        public string totalattendanc { get; set; }

        public string checkin { get; set; }

        public string checkout { get; set; }
        /// <summary>
        /// String tallies, separate from PresentCount, AbsentCount and the other int counts above.
        /// </summary>
        public string presentcount { get; set; }
        public string absentcount { get; set; }
        public string leavecount { get; set; }
        public string tardycount { get; set; }
        public string exemptedcount { get; set; }
        public string holidaycount { get; set; }
        public string sickcount { get; set; }
        public string unmarkcount { get; set; }
        public string tabcount { get; set; }
        public HRAttendancetype HRAttendancetype { get; set; }
        public string dateofbirth { get; set; }
        public string joiningdate { get; set; }
    }
}
