/*
 * Holds complaint data as one flat, plain-data type with a wide mix of members. Some are public
 * fields and the rest are auto-properties. Several ids appear more than once under close names and
 * different types. It can nest further instances through ComplaintTypeList, and it holds
 * references to lov, SMStudentinfo and FOComplainttype objects. Nothing here fills in or syncs any
 * member from another.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
   public class DTOSMComplaint
    {
        /// <summary>
        /// These five and several later members are public fields, not properties, so any
        /// reflection or binding that reads only properties will skip them.
        /// </summary>
        public string status;
        public string comptype;
        public string code;
        public string typecode;
        public string typstxt;

        public string complainerTypestxt { get; set; }
        public string complainername { get; set; }
        public string statusstxt { get; set; }
        public Nullable<int> complainerid { get; set; }
        public string complainerrefid { get; set; }
        public string agcomplainerrefid { get; set; }
        /// <summary>
        /// complainantid is a nullable long, while complainerid is a nullable int. They are
        /// separate members with separate values.
        /// </summary>
        public Nullable<long> complainantid { get; set; }   
        /// <summary>
        /// Id is a long and the later id is an int. C# treats them as two distinct members, and
        /// setting one leaves the other unchanged.
        /// </summary>
        public long Id { get; set; }
        public string complaintno { get; set; }
        public Nullable<System.DateTime> complaintdate_orderby { get; set; }
        public string complaintdate { get; set; }
        public string complainttypeid { get; set; }
        public Nullable<int> lovshrdid;
        public Nullable<int> comcomplainerrefid;
        public Nullable<System.DateTime> comtimeincident;
        public Nullable<System.DateTime> comdateincident;
        /// <summary>
        /// complainttypid (nullable int), complainttypeid (string) and the field comptlainttypeid
        /// (nullable int) are three independent members. Nothing copies a value between them.
        /// </summary>
        public Nullable<int> complainttypid { get; set; }
        public string compno;
        public string comsubject;
        public string agcomplainerid { get; set; }
        public Nullable<int> studentid;
        public Nullable<int> compagcomplainerid;
        public Nullable<int> compassigned;
        public string ComplaintFor { get; set; }
        public string subject { get; set; }
        public string detail { get; set; }
        public string dateincident { get; set; }
        public string timeincident { get; set; }
        public string assigned { get; set; }
        public Nullable<int> statusid { get; set; }
        public string cellno { get; set; }
        public string actiontaken { get; set; }
        public lov lov { get; set; }  
        public lov lov1 { get; set; }      
        public lov lov2 { get; set; }
        public lov lov3 { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }     
        public FOComplainttype FOComplainttype { get; set; }
        public string ComplainAgainst { get; set; }
        public string complainerType { get; set; }
        public Nullable<System.DateTime> compdate { get; set; }
        public string stxt { get; set; }
        public string ltxt { get; set; }
        public Nullable<int> assigneeid { get; set; }
        public string complainttypestxt { get; set; }
        public string complaintagainststxt { get; set; }
        public string complainertypestxt { get; set; }
        public string complainerrefstxt { get; set; }
        public string complaintforstxt { get; set; }
        /// <summary>
        /// This is a list of the same type, so complaints can nest. It is null until assigned.
        /// </summary>
        public List<DTOSMComplaint> ComplaintTypeList { get; set; }
        /// <summary>
        /// ComplaintCount is a nullable int and count is a plain int. An unset ComplaintCount reads
        /// as null, while an unset count reads as 0.
        /// </summary>
        public Nullable<int> ComplaintCount { get; set; }
        public int count { get; set; }
        public int id { get; set; }        
        public string firstname { get; set; }
        public int lovsharedid;
        public string sharedstxt;
        public string studentclass { get; set; }
        public string course { get; set; }
        public string studentname { get; set; }
        public string section { get; set; }
        public Nullable<int> comptlainttypeid;
        public string comptypecode;
        public Nullable<System.DateTime> complaindate;
        public string complainagstname;
        /// <summary>
        /// entityid and inchargeid are public nullable int fields, not properties, unlike most ids
        /// above.
        /// </summary>
        public int? entityid;
        public int? inchargeid;

        }
    }
