/*
 * A data holder with no logic that gathers, in one flat object, the values a teacher-and-class
 * record can carry: course, section and subject ids and names, attendance figures, syllabus topic
 * progress counts, marks and pass/fail tallies, and links to related entity objects. Nothing here
 * computes or validates, and each member starts at its type's default (null, 0 or false) until
 * outside code sets it. Several concepts appear under more than one spelling or case, and each
 * spelling is a separate member.
 */
using ESS.ServiceCommon;
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOTeacherClass
    {
        /// <summary>
        /// filename and homeworkdate are public fields, not properties, so reflection over
        /// properties alone (for example Type.GetProperties) does not list them.
        /// </summary>
        public string filename;
        public string homeworkdate;
        public string lovtypestxt { get; set; }
        public int Id { get; set; }


        /// <summary>
        /// AttendancePercentage and attendpercentage below are separate nullable members; a null
        /// means no value was supplied, not zero.
        /// </summary>
        public Nullable<double> AttendancePercentage { get; set; }

        public string AttendanceType { get; set; }
        public Nullable<double> attendpercentage { get; set; }
        /// <summary>
        /// C# names are case-sensitive, so code and Code are two independent properties, and
        /// assigning one leaves the other unchanged.
        /// </summary>
        public string code { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
        public string Department { get; set; }
        public string DOB { get; set; }

        public string Email { get; set; }
        public int Complete { get; set; }



        public string Contact { get; set; }

        public string Course { get; set; }

        /// <summary>
        /// CourseId and courseid are also distinct; both are non-nullable ints that read 0 when
        /// unset.
        /// </summary>
        public int CourseId { get; set; }

        public int courseid { get; set; }
        public int sectionid { get; set; }
        public int subjectid { get; set; }

        public string Designation { get; set; }
        public int InProcess { get; set; }
        public string EmployeeCode { get; set; }

        public int EmployeeId { get; set; }

        public Nullable<long> Imageid { get; set; }

        public string ltxt { get; set; }

        public int Pending { get; set; }

        public string Percentage { get; set; }

        public string Section { get; set; }

        public string SectionCode { get; set; }
        public Nullable<int> SectionId { get; set; }
        public SMAttendancetype SMAttendancetype { get; set; }
        public SMSyllabu SMSyllabu { get; set; }
        public lov lov { get; set; }
        public string stxt { get; set; }

        public string Subject { get; set; }
        public int SubjectID { get; set; }
        public string Syllabus { get; set; }
      public  string coursetypestxt { get; set; }
      public string coursestxt { get; set; }
      public string courseltxt { get; set; }


      public string sectionstxt { get; set; }
      public string sectionltxt { get; set; } 
        public int TopicCounts { get; set; }

        public Nullable<int> TotalDays { get; set; }

        public Nullable<int> languageid { get; set; }

        public bool isclassTeacher { get; set; }

        public bool isCordinator { get; set; }

        public bool isIncharge { get; set; }
        /// <summary>
        /// Holds dtoSubject items, which is a different type from DTOSubject because the type names
        /// differ by case.
        /// </summary>
        public List<dtoSubject>SMSubject{ get; set;}

        public int courseindex { get; set; }
         
        public Nullable<int> teacherid { get; set; }
        public Nullable<int> teacherdesig { get; set; }
        public Nullable<int> assistantid { get; set; }
        public Nullable<int> assistantiddesig { get; set; }
        public Nullable<int> questionnaireid { get; set; }

      public string teacher { get; set; }
      public string designation { get; set; }
      public string academicyearstxt { get; set; }
      public string topics { get; set; }
      public int covered { get; set; }
      public int pending { get; set; }

      public int coveredpercentage { get; set; }
      public int  overallpercent { get; set; }
      public int totalsubject { get; set; }
      public string bookstxt { get; set; }

      /// <summary>
      /// InProces and pendings are strings, unlike the int members InProcess, Pending and pending,
      /// so converting between them needs parsing.
      /// </summary>
      public string InProces { get; set; }
      public string pendings { get; set; }

      public Nullable<double> highestpercent { get; set; }
      public Nullable<int> studentcount { get; set; }
      public Nullable<int> studentid { get; set; }

      public Nullable<int> tocourseid { get; set; }
      public Nullable<int> tosectionid { get; set; }
      public int markid { get; set; }

      public Nullable<int> coursid { get; set; }
      public Nullable<int> sectionnid { get; set; }

      public int markcount { get; set; }

      public int markscount { get; set; }
      public Nullable<int> stdcount { get; set; }
      public Nullable<int> subjctid { get; set; }

      public string totaltopics { get; set; }

      public int totalcovered { get; set; }

      public string totalpendings { get; set; }

      public string totalInProces { get; set; }

      /// <summary>
      /// Typed object, so any value can be stored here and readers must cast or test its runtime
      /// type.
      /// </summary>
      public object Notpromoted { get; set; }
      public int Fail { get; set; }
      public int Pass { get; set; }
      public string subjectstxt { get; set; }
      public Nullable<int> totalstudent { get; set; }
      public int subjecttypeid { get; set; }
      public string subjecttypestxt { get; set; }
      public SMCourse SMCourse { get; set; }
      public SMSubjecttype SMSubjecttype { get; set; }
    }
}
