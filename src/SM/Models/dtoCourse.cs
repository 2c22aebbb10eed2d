/*
 * Serves as a wide carrier for course-related data, from seats and attendance to subjects, exam
 * types and assessment areas, with no behavior of its own. Several members nest further dtoCourse
 * or dtoSubject lists, so one instance can hold a tree of sections, assessment areas and exam-type
 * details. Each list starts as null, and callers fill only the members a given use needs, leaving
 * the rest at their defaults.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoCourse
    {
        public int indx { get; set; }
        public double? attendpercentage { get; set; }     
        /// <summary>
        /// These are public fields, not properties, so code that reads only properties through
        /// reflection will skip totalmarks and passingmarks.
        /// </summary>
        public double totalmarks;
        public double passingmarks;
        public int? totaldays { get; set; }
        public string category { get; set; }
        public string syllabus { get; set; }
        public string attype { get; set; }
        /// <summary>
        /// These nullable fields sit beside the string agefrom and agtill, and nothing here
        /// converts between the two forms.
        /// </summary>
        public double? fromage;
        public double? tillag;
        public string agefrom { get; set; }
        public string agtill { get; set; }
        public Int32 Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string coursestxt { get; set; }
        public string syllabusstxt { get; set; }
        public string sectionstxt { get; set; }
        public string teacherstxt { get; set; }
        public int? noofseats { get; set; }
        public string entitystxt { get; set; }
        public Int32 studentid { get; set; }
        public Int32? courseid { get; set; }
        public string reserved { get; set; }
        public string count { get; set; }
        public int noofcount { get; set; }
        /// <summary>
        /// These are further plain fields, and index is separate from the indx property above.
        /// </summary>
        public int index;
        public string appdate;
        public int academicyearid;
        public List<dtoSubject> Subject { get; set; }
        /// <summary>
        /// These self-referencing lists let an instance nest other dtoCourse objects, and each
        /// stays null until assigned.
        /// </summary>
        public List<dtoCourse> CourseList { get; set; }
        public List<dtoCourse> AssessmentArea { get; set; }
        public int? assessmentareaid { get; set; }
        public string assessmentareastxt { get; set; }
        public string subjecttypestxt { get; set; }
        public SMAttendancetype SMAttendancetype { get; set; }
        public SMSyllabu SMSyllabu { get; set; }
        public int? batchid { get; set; }
        public string free { get; set; }
        public string maxseats { get; set; }
        public int coursecount { get; set; }
        public string strength { get; set; }
        public int booked { get; set; }
        public int? sectionid { get; set; }
        public List<dtoCourse> SectionList { get; set; }
        public int? subjecttypeid { get; set; }
        public int? syllabusid { get; set; }
        public int? questionnaireid { get; set; }
        
        public int schdstatusid { get; set; }
        public string schddate { get; set; }
        public string schdtime { get; set; }
        /// <summary>
        /// Declared as a string, unlike the int? employeeid on DTODocuments and DtoPeriods, so
        /// callers convert as needed.
        /// </summary>
        public string employeeid { get; set; }

        public lov lov { get; set; }


        public int? categoryid { get; set; }
        public string subjectclassstxt { get; set; }
        public string subjectcategorystxt { get; set; }
        public string cordinatorstxt { get; set; }
        public string inchargestxt { get; set; }
        public int subjectid { get; set; }
        public string Subjectstxt { get; set; }
        public string subjectcode { get; set; }
        public string language { get; set; }
        public string subjectClass { get; set; }
        public string subjectCategory { get; set; }

        public string lovassessmenttypestxt { get; set; }
        public int? lovassessmenttypeid { get; set; }
        public List<dtoSubject> SMExamScheduledtls { get; set; }
        public int subjectCount { get; set; }
        public string minDate { get; set; }
        public string maxdate { get; set; }
        public int assignSubjects { get; set; }

        public int? policyid { get; set; }
        public List<dtoCourse> SMExamtypesubdtls { get; set; }
        public List<dtoCourse> SMExamtypedtls { get; set; }

        public double? assessmentmarks { get; set; }
        public double? subjectmarks { get; set; }

        public int examtypeid { get; set; }
        public int examtypedtlid { get; set; }
        public double? value { get; set; }

        /// <summary>
        /// Nullable and distinct from the int subjectid above, because C# case sensitivity makes
        /// them two members with separate values.
        /// </summary>
        public int? Subjectid { get; set; }
        public int? transid { get; set; }
        /// <summary>
        /// Separate from Id, so assigning one leaves the other unchanged.
        /// </summary>
        public int id { get; set; }

        public int? validityid { get; set; }
        public double? validity { get; set; }
        public int? bindingid { get; set; }
        /// <summary>
        /// Likewise separate from value above.
        /// </summary>
        public double? Value { get; set; }

        public int questionnairetypeid { get; set; }
        /// <summary>
        /// Also separate from fromage and tillag, which are fields rather than properties.
        /// </summary>
        public double? agetill { get; set; }
        public double? agefrome { get; set; }

        
        public int guestid { get; set; }
    }

   
}
