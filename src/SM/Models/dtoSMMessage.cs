/*
 * Carries messages sent to students, parents, teachers and drivers along with their delivery
 * figures. One instance can hold the message text and publish settings, flags for each channel
 * (email, sms, mobile app), recipient references, per-recipient details such as names, numbers and
 * device ids, and summary counts and percentages. Many values appear twice, as DateTime and as
 * string or as int and as string, and nothing here keeps the pairs in step.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOSMMessage
    {
        /// <summary>
        /// DetailLov, Lov, messtype, sendto and messfor all share the lov type and are independent
        /// references.
        /// </summary>
        public lov DetailLov { get; set; }

        /// <summary>
        /// Channel flags are nullable bools, so null, true and false are three separate states.
        /// </summary>
        public Nullable<bool> email { get; set; }

        public Nullable<bool> mobileapp { get; set; }

        public Nullable<System.DateTime> msgdate { get; set; }

        public string msgtxt { get; set; }

        public Nullable<int> entityid { get; set; }
        public EREmployeeinfohdr EREmployeeinfohdr { get; set; }
        public lov Lov { get; set; }
        /// <summary>
        /// publishdate and publishtime are nullable DateTime values, while publishon, publishedate,
        /// publishedtime and publishdatestring hold text forms.
        /// </summary>
        public Nullable<System.DateTime> publishdate { get; set; }
        /// <summary>
        /// sentto, senttoid and lovsenttoid are separate nullable ints.
        /// </summary>
        public Nullable<int> sentto { get; set; }
        public SMCourse SMCourse { get; set; }
        public SMGuardian SMGuardian { get; set; }
        public Nullable<bool> sms { get; set; }
        public SMSection SMSection { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }
        public string title { get; set; }
        public TMDriver TMDriver { get; set; }

        public Nullable<int> classid { get; set; }

        public Nullable<int> sectionid { get; set; }

        public int Id { get; set; }

        public Nullable<int> statusid { get; set; }

        public string messid { get; set; }

        public lov messtype { get; set; }

       public Nullable<System.DateTime> publishtime { get; set; }

        public lov sendto { get; set; }


        public lov messfor { get; set; }
        public string publishon { get; set; }
        public string publishedate { get; set; }
        public string publishedtime { get; set; }
        public string status { get; set; }
        public string name { get; set; }
        public Nullable<int> msgid { get; set; }
        public Nullable<int> senttoid { get; set; }
        /// <summary>
        /// Audience flags; nullable, so unset differs from false.
        /// </summary>
        public Nullable<bool> parents { get; set; }
        public Nullable<bool> students { get; set; }
        public Nullable<bool> teacher { get; set; }
        public Nullable<int> lovsenttoid { get; set; }
        public Nullable<int> studentid { get; set; }
        public Nullable<int> parentid { get; set; }
        public Nullable<int> teacherid { get; set; }

        /// <summary>
        /// Total and readcount default to 0; deliveredpercentage and readpercentage are strings,
        /// and nothing here computes them from the counts.
        /// </summary>
        public int Total { get; set; }

        public string deliveredpercentage { get; set; }

        public string readpercentage { get; set; }

        public string published { get; set; }
        public Nullable<int> templateid { get; set; }

        public string grno { get; set; }

        public string studentname { get; set; }

        public string deliverapptime { get; set; }

        public string AppStatus { get; set; }
        public Nullable<System.DateTime> readtime { get; set; }

        public int readcount { get; set; }

        public string notificationstxt { get; set; }

        /// <summary>
        /// Starts as null, so code adding students must create the list first.
        /// </summary>
        public List<DTOStudent> StudentList { get; set; }

        public string teachno { get; set; }

        public string teachname { get; set; }

        public string dricode { get; set; }

        public string drivname { get; set; }

        public string mnstudentname { get; set; }

        public string mngrno { get; set; }

        public string stdname { get; set; }

        public string parentname { get; set; }

        public int smscount { get; set; }

        public string SMSStatus { get; set; }

        public int deliveredcount { get; set; }
        public string totaldelivered { get; set; }
        public string totalreadread { get; set; }
        public string totalsmscount { get; set; }
        /// <summary>
        /// Course here and course further down are separate members, since C# names are case
        /// sensitive; SMSStatus and smsstatus likewise.
        /// </summary>
        public string Course { get; set; }
        public string stxt { get; set; }
        public Nullable<int> Count { get; set; }
        /// <summary>
        /// Plain int ids default to 0 when unset, unlike the nullable ids elsewhere in this type.
        /// </summary>
        public int msglogid { get; set; }
        public int referenceid { get; set; }
        public int typeid { get; set; }
        public SMMessage SMMessage { get; set; }
        public string mobileno { get; set; }
        public string firebaseid { get; set; }
        public Nullable<int> clientid { get; set; }
        public int employeeid { get; set; }
        public int driverid { get; set; }
        public string studentno { get; set; }
        public Nullable<bool> notifysms { get; set; }
        public Nullable<bool> notifyapp { get; set; }
        public Nullable<int> msglog { get; set; }
        public int statuscount { get; set; }
        /// <summary>
        /// StdName differs from stdname above only by case and is a separate member.
        /// </summary>
        public string StdName { get; set; }
        public string Stdno { get; set; }

        public string Stdgrno { get; set; }
        public string deliveredstatus { get; set; }

        /// <summary>
        /// Typed as object, so readers must check or cast it before use.
        /// </summary>
        public object Attachments { get; set; }
        public string plantxt { get; set; }
        /// <summary>
        /// Written as System.Nullable&lt;int&gt;, the same type as int?.
        /// </summary>
        public System.Nullable<int> smsstatusid { get; set; }
        public string smsstatus { get; set; }
        /// <summary>
        /// Plain ints defaulting to 0.
        /// </summary>
        public int yearid { get; set; }
        public int monthid { get; set; }
        public string publishdatestring { get; set; }
        public string dob { get; set; }
        public string school { get; set; }
        public string course { get; set; }
        public string section { get; set; }
        public string fathername { get; set; }
        public string fathercnic { get; set; }
        public string contactno { get; set; }
        public string guardianno { get; set; }
        public string address { get; set; }
        public string phoneno { get; set; }
        public string msgstatus { get; set; }
        public Nullable<int> notification { get; set; }
        
    }
}
