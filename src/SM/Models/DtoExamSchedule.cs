/*
 * Serves as one wide data-contract shape reused for exam schedules, schedule details, mark
 * registers, results and assessment rows, so each use fills only some members and leaves the rest
 * at their defaults. Nesting is done through lists of this same type (SMExamScheduledtls,
 * SMExamSchedulesubdtl, SMMarksregistersubdtls, Exams, SMExamSchedulehdr), letting a header carry
 * its detail rows without a separate class. Every member is marked DataMember, so the DataContract
 * serializer writes all of them, including null collections and the object-typed members.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace SM.Models
{
    [DataContract]
    public class DtoExamSchedule
    {
        /// <summary>
        /// Start and end dates and times are kept as strings beside the DateTime? examdate, so
        /// formatting and parsing happen outside this class.
        /// </summary>
        [DataMember]
        public string enddate { get; set; }
        [DataMember]
        public string endtime { get; set; }
        [DataMember]
        public DateTime? examdate { get; set; }
        [DataMember]
        public string examName { get; set; }
        [DataMember]
        public int? examscheduleid { get; set; }
        /// <summary>
        /// Id and the later id differ only in case. C# treats them as two separate properties and
        /// the serializer writes both, so setting one leaves the other at 0.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        /// <summary>
        /// Marks are nullable doubles, so an unset mark (null) stays distinct from a real score of
        /// zero.
        /// </summary>
        [DataMember]
        public double? maxmarks { get; set; }
        [DataMember]
        public DateTime? orderdate { get; set; }
        [DataMember]
        public double? passing { get; set; }

        /// <summary>
        /// These members carry whole objects rather than keys, so whatever they reference is
        /// serialized together with the schedule.
        /// </summary>
        [DataMember]
        public SMAcademicYear SMAcademicYear { get; set; }
        [DataMember]
        public SMCourse SMCourse { get; set; }
        [DataMember]
        public SMExamScheduledtl SMExamScheduledtl { get; set; }
        [DataMember]
        public List<DtoExamSchedule> SMExamScheduledtls { get; set; }
        [DataMember]
        public SMSubject SMSubject { get; set; }
        [DataMember]
        public string startdate { get; set; }
        [DataMember]
        public string starttime { get; set; }
        [DataMember]
        public int? subjectid { get; set; }

        [DataMember]
        public lov lov { get; set; }
        [DataMember]
        public string code { get; set; }
        [DataMember]
        public string stxt { get; set; }
        [DataMember]
        public string academicyearstxt { get; set; }
        [DataMember]
        public string coursestxt { get; set; }
        [DataMember]
        public string subjectstxt { get; set; }

       
        [DataMember]
        public string examtype { get; set; }
        /// <summary>
        /// examDate, a string, sits beside examdate, a DateTime?. The names differ only in case,
        /// and each is set independently.
        /// </summary>
        [DataMember]
        public string examDate { get; set; }
       
        [DataMember]
        public List<DtoExamSchedule> SMExamSchedulesubdtl { get; set; }






        [DataMember]
        public double? passingmarks { get; set; }
        /// <summary>
        /// absent is a plain bool, so a row built without it reads as not absent.
        /// </summary>
        [DataMember]
        public bool absent { get; set; }
        [DataMember]
        public double? obtained { get; set; }
        [DataMember]
        public int? resultid { get; set; }
        [DataMember]
        public string grade { get; set; }
        [DataMember]
        public int? lovassessmenttypeid { get; set; }
        [DataMember]
        public int? studentid { get; set; }
        [DataMember]
        public double? totalmarks { get; set; }
        [DataMember]
        public double? obtainmarks { get; set; }
        [DataMember]
        public double? percentage { get; set; }

        [DataMember]
        public string gradescale { get; set; }

        [DataMember]
        public int? examid { get; set; }
        [DataMember]
        public int? courseid { get; set; }
        [DataMember]
        public int? sectionid { get; set; }
        /// <summary>
        /// object-typed members accept any value, and what gets written for them depends on the
        /// value stored at run time.
        /// </summary>
        [DataMember]
        public object ExamDetail { get; set; }
        [DataMember]
        public List<DtoExamSchedule> SMMarksregistersubdtls { get; set; }
        /// <summary>
        /// Non-nullable keys such as examdtlid, markdtlid and id default to 0 rather than null, so
        /// 0 is what an unset key looks like.
        /// </summary>
        [DataMember]
        public int examdtlid { get; set; }

        [DataMember]public int id { get; set; }
        [DataMember]public int? markregisterid { get; set; }
        [DataMember]public int markdtlid { get; set; }

        [DataMember]
        public List<DTOSMAssignment> dtoTestList { get; set; }

        [DataMember]
        public int? syllabusid { get; set; }


        [DataMember]
        public List<DtoExamSchedule> Exams { get; set; }
       

        [DataMember]public int? lovtermid { get; set; }
        [DataMember]public int? acdyearid { get; set; }


        [DataMember]
        public int? examtypeid { get; set; }

        [DataMember]
        public string sharedWith { get; set; }

        [DataMember]
        public string ltxt { get; set; }

        [DataMember]
        public string instruction { get; set; }

        [DataMember]
        public int? lovsharedid { get; set; }

        [DataMember]
        public string examcategory { get; set; }

        [DataMember]
        public List<DtoExamSchedule> SMExamSchedulehdr { get; set; }
        [DataMember]
        public List<DTOExamType> SMExamtype { get; set; }

        /// <summary>
        /// active is a plain bool and reads false unless set.
        /// </summary>
        [DataMember]
        public bool active { get; set; }

        [DataMember]
        public SMResultRegister SMResultRegister { get; set; }

     
        [DataMember]
        public int? policyid { get; set; }

        [DataMember]
        public int? assessmentareaid { get; set; }

        [DataMember]
        public string assessmentstxt { get; set; }

        [DataMember]
        public int? rank { get; set; }

        [DataMember]
        public double? assessmentmarks { get; set; }

        [DataMember]
        public double? gracemarks { get; set; }

        [DataMember]
        public int? teacherid { get; set; }

        [DataMember]
        public lov lov1 { get; set; }

        [DataMember]
        public string remarks { get; set; }

        [DataMember]
        public object SMExamapproval { get; set; }

        [DataMember]
        public object SMApprovallog { get; set; }

        [DataMember]
        public string subjectmarks { get; set; }

        [DataMember]
        public string coursecategorystxt { get; set; }

        [DataMember]
        public int? coursecategoryid { get; set; }

        [DataMember]
        public string mindate { get; set; }

        [DataMember]
        public string maxdate { get; set; }

        /// <summary>
        /// startTime and endTime are DateTime? values and differ only in case from the string
        /// starttime and endtime above. The two pairs are independent members.
        /// </summary>
        [DataMember]
        public DateTime? startTime { get; set; }

        [DataMember]
        public DateTime? endTime { get; set; }

        /// <summary>
        /// duration is a string, so no time arithmetic is done on it here.
        /// </summary>
        [DataMember]
        public string duration { get; set; }

        /// <summary>
        /// published is typed object rather than bool, so it may hold any value the filler stores.
        /// </summary>
        [DataMember]
        public object published { get; set; }

        [DataMember]
        public int? lovcategoryid { get; set; }
    }
}
