/*
 * Carries a student's fee discount or scholarship record: the student reference and names, course
 * and section, discount value and dates, and status. Dates appear both as nullable DateTime values
 * and as preformatted strings, and nothing here converts one to the other.
 */
using System;

namespace SM.Models
{
    public class dtoSMStudentdiscount
    {
        /// <summary>
        /// A plain int count, 0 unless set.
        /// </summary>
        public int totalStudents { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }

        public int Id { get; set; }

        public DateTime? enddate { get; set; }

        public DateTime? startdate { get; set; }

        public int studentid { get; set; }

        public string Name { get; set; }

        public string FatherName { get; set; }

        public string Course { get; set; }

        public string Section { get; set; }

        public lov lov { get; set; }

        public SMFeediscount SMFeediscount { get; set; }

        /// <summary>
        /// A non-nullable double, so an unset discount reads as 0.
        /// </summary>
        public double value { get; set; }

        public string ltxt { get; set; }

        public string studentno { get; set; }

        public string fullname { get; set; }

        public string coursesec { get; set; }

        public string joiningdate { get; set; }

        public string discountstxt { get; set; }

        public string remarks { get; set; }

        public string status { get; set; }

        /// <summary>
        /// statdate and endate are strings, separate from the startdate and enddate DateTime
        /// members above.
        /// </summary>
        public string statdate { get; set; }

        public string endate { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public string grno { get; set; }
        public string sectionstxt { get; set; }
        public string coursestxt { get; set; }
        public string feetype { get; set; }
        public string scholarshipstxt { get; set; }
        public string scholarshipstatus { get; set; }
        public string validtill { get; set; }
        public string validfrom { get; set; }
        public string approvedate { get; set; }
        public string discounttypestxt { get; set; }
        public string MotherName { get; set; }
        public int? lovstatusid { get; set; }
    }
}
