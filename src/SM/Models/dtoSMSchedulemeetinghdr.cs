/*
 * Gathers the data for scheduling and joining an online meeting: host credentials, meeting number
 * and signature, timing, the participant with their course or department, and the detail rows in
 * SMSchedulemeetingdtls. Times appear both as strings (starttime, endtime) and as DateTime?
 * (strtime, edtime). Nothing in the class keeps the two forms in step, so a caller that changes
 * one must update the other itself.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoSMSchedulemeetinghdr
    {
        /// <summary>
        /// This is a public field rather than a property, so reflection over properties skips it;
        /// it stays null until a caller assigns a list.
        /// </summary>
        public List<SMSchedulemeetingdtl> SMSchedulemeetingdtls;
        public string apiKey { get; set; }

        public string meetingNumber { get; set; }

        public string signature { get; set; }

        public string baseon { get; set; }

        public int? baseonid { get; set; }

        public string code { get; set; }

        public int? employeeid { get; set; }

        public string employeename { get; set; }

        public string endtime { get; set; }

        public int? guesttypeid { get; set; }

        public string gusettype { get; set; }

        public int? hour { get; set; }

        public int id { get; set; }

        public string joindate { get; set; }

        public string jointime { get; set; }

        public double? min { get; set; }

        public int? noofguest { get; set; }

        /// <summary>
        /// particpants and participantid are non-nullable and read 0 when not set, unlike the int?
        /// ids around them.
        /// </summary>
        public int particpants { get; set; }

        public string roomname { get; set; }

        public int scheduledtlid { get; set; }

        public int? sendto { get; set; }

        public int? sendtoid { get; set; }

        public string startdate { get; set; }

        public string starttime { get; set; }

        public string status { get; set; }

        public int? statusid { get; set; }

        public string topicname { get; set; }

        public string url { get; set; }

        public string sendtostxt { get; set; }

        /// <summary>
        /// gusettypestxt is typed as object, so any value fits, and readers must check its runtime
        /// type before use.
        /// </summary>
        public object gusettypestxt { get; set; }

        public string participantname { get; set; }

        public int participantid { get; set; }

        public string participantno { get; set; }

        public string nametitle { get; set; }

        public int? particpanttype { get; set; }

        public string studentcourse { get; set; }

        public string studentsection { get; set; }

        public string contactno { get; set; }

        public int? curcourseid { get; set; }

        public int? cursectionid { get; set; }

        public bool? notifysms { get; set; }

        public bool? notifyapp { get; set; }

        public int? departmentid { get; set; }

        public string depstxt { get; set; }

        public int? designationid { get; set; }

        public string designation { get; set; }

        public string School { get; set; }

        /// <summary>
        /// studentid and guardianid likewise default to 0 instead of null.
        /// </summary>
        public int studentid { get; set; }

        public DateTime? edtime { get; set; }

        public DateTime? strtime { get; set; }

        public string meetingbaseon { get; set; }

        public int guardianid { get; set; }
        public string ltxt { get; set; }
        public int? entityid { get; set; }

        public int? courseid { get; set; }

        public int? sectionid { get; set; }

        public int? topicid { get; set; }

        public int? hosttypeid { get; set; }

        public string hosttype { get; set; }

        public string Section { get; set; }

        public string meetingtype { get; set; }

        public int? mtngtypeid { get; set; }

        /// <summary>
        /// C# is case-sensitive, so SendTostxt and sendtostxt are separate members, and setting one
        /// leaves the other null.
        /// </summary>
        public string SendTostxt { get; set; }

        public string Course { get; set; }

        public string Subject { get; set; }

        public int? clientid { get; set; }

        /// <summary>
        /// subjecttopic is another public object field, which reflection over properties does not
        /// see, just like SMSchedulemeetingdtls.
        /// </summary>
        public object subjecttopic;

        /// <summary>
        /// password and the key and secret strings below are held as plain text, and this class
        /// does no checking on them.
        /// </summary>
        public string password { get; set; }
        public string role { get; set; }
        public string apiSecret { get; set; }
        public string sdkkey { get; set; }
        public string sdksecret { get; set; }


        public string invitepwd { get; set; }

        public int? topicdtlid { get; set; }

        public string email { get; set; }
    }
}
