/*
 * Holds one flat record of admission application values and has no behavior: there is no
 * constructor, validation or computed member, so each value is whatever the code that fills it
 * sets. Most members are auto-properties, but the six fields at the top, plus batch, academicyear
 * and entitystxt, are public fields, which reflection over properties alone will not see.
 * CourseList and SubjecttypeList nest lists of this same type, so one instance can carry others.
 * Dates appear both as DateTime? values and as plain strings.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOAdmApplication
    {
        /// <summary>
        /// Being fields rather than properties, these are skipped by anything that enumerates only
        /// properties; as Nullable&lt;int&gt;, an unset id stays null rather than 0.
        /// </summary>
        public Nullable<int> fathqualificationid;
        public Nullable<int> fathoccupationid;
        public string fathwhatsappno;
        public Nullable<int> mothqualificaionid;
        public Nullable<int> mothoccupationid;
        public string mothwhatsappno;
        /// <summary>
        /// count is a non-nullable int, so an unset value reads as 0 and cannot be told apart from
        /// a real zero.
        /// </summary>
        public int count { get; set; }
        public string batch;
        public int academicyearid { get; set; }
        /// <summary>
        /// academicyear is an object held in a field while academicyearid is a separate int
        /// property; nothing here keeps the two in step, so both must be set together when both are
        /// read.
        /// </summary>
        public SMAcademicYear academicyear;
        /// <summary>
        /// CourseList holds instances of this same type and starts null, so it must be created
        /// before anything is added to it.
        /// </summary>
        public List<DTOAdmApplication> CourseList { get; set; }
        public List<DTOAcademicYear> AcademicYear { get; set; }
        public int id { get; set; }
        public Nullable<int> appid { get; set; }
        public string entitystxt;
        public string appno { get; set; }
        public string studentname { get; set; }
        public string mothername { get; set; }
        public string fathername { get; set; }
        /// <summary>
        /// appdate is text beside the DateTime? date below; no parsing links them, so changing one
        /// leaves the other unchanged.
        /// </summary>
        public string appdate { get; set; }
        public Nullable<DateTime> date { get; set; }
        public string dateofbirth { get; set; }
        public string coursestxt { get; set; }
        public string batchstxt { get; set; }
        public string mobileno { get; set; }
        public string enquirystxt { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> genderid { get; set; }
        public string Gender { get; set; }
        public Nullable<int> bldgroupid { get; set; }
        public string BloodGroup { get; set; }
        public Nullable<int> nationality { get; set; }
        public string Religion { get; set; }
        public Nullable<int> religionid { get; set; }
        public string occupation { get; set; }
        public string address { get; set; }
        public string phoneno { get; set; }
        public string fathermobile { get; set; }
        public string mothermobile { get; set; }
        public string email { get; set; }
        public Nullable<int> statusid { get; set; }
        public string Status { get; set; }
        public string fatherqualification { get; set; }
        public string motherqualification { get; set; }
        public string motheremail { get; set; }
        public string fathercnic { get; set; }
        public string fatherincome { get; set; }
        public string mothercnic { get; set; }
        public Nullable<long> imageid { get; set; }
        public string filename { get; set; }
        public Nullable<int> enquiryid { get; set; }
        public Nullable<int> lovappstatusid { get; set; }
        /// <summary>
        /// appStatus and AppStatus further down differ only in case, and C# treats them as two
        /// independent properties.
        /// </summary>
        public string appStatus { get; set; }
        public string Subjecttype { get; set; }
        public int Subjecttypeid { get; set; }
        public Nullable<int> questionnaireid { get; set; }
        public Questionnairehdr Questionnairehdr { get; set; }
        public List<DTOAdmApplication> SubjecttypeList { get; set; }
        /// <summary>
        /// TotalMarks and PassingMarks are doubles that default to 0.0, while Obtained and
        /// percentage are strings, so any arithmetic between them needs parsing first.
        /// </summary>
        public double TotalMarks { get; set; }
        public double PassingMarks { get; set; }
        public string Result { get; set; }
        public string Obtained { get; set; }
        public string percentage { get; set; }
        public Nullable<int> languageid { get; set; }
        public Nullable<int> qcatid { get; set; }
        /// <summary>
        /// qId is a long, unlike the int identifiers around it.
        /// </summary>
        public long qId { get; set; }
        public int resultId { get; set; }
        public int schddtlId { get; set; }
        public Nullable<int> entityid { get; set; }
        public string testdate { get; set; }
        public string imagefilename { get; set; }
        public string AppStatus { get; set; }
        public string genderstxt { get; set; }
        public Nullable<int> batchid { get; set; }
        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public string bloodgroupstxt { get; set; }
        public string religionstxt { get; set; }
        public string nationalitystxt { get; set; }
        public string countrystxt { get; set; }
        public string statestxt { get; set; }
        public string citystxt { get; set; }
        public string prevschool { get; set; }
        public string precoursestxt { get; set; }
        public string year { get; set; }
        public string marks { get; set; }
        public string grade { get; set; }
        public string leavingdate { get; set; }
        public Nullable<int> schid { get; set; }
        /// <summary>
        /// tstdate and tsttime are both DateTime?, and the type does not combine them into one
        /// value.
        /// </summary>
        public Nullable<DateTime> tstdate { get; set; }
        public Nullable<DateTime> tsttime { get; set; }
        public string documentcode { get; set; }
        public string documentname { get; set; }
        public string remarks { get; set; }
        public string academicyearstxt { get; set; }
        public string appyear { get; set; }
        /// <summary>
        /// total defaults to 0 when unset.
        /// </summary>
        public int total{ get; set; }
        public Nullable<int> subjectid { get; set; }
        public string subject { get; set; }
        public string prospectusno { get; set; }
        public Nullable<int> statustypeid { get; set; }
        public Nullable<bool> ispaygrpwise { get; set; }
        public string fatherpgno { get; set; }
        public Nullable<int> fathercaaempid { get; set; }
        public string motherpgno { get; set; }
        public Nullable<int> mothercaaempid { get; set; }
    }
}
