/*
 * Holds one listing row that mixes student and staff identifiers with their display text, and has
 * no behavior.
 */
using System;

namespace SM.Models
{
    public class DTOMemberList
    {
        public  string  grno { get; set; }
           public int id { get; set; }
        
        public string code { get; set; }
          public  string Studentno { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public string fathername { get; set; }
        /// <summary>
        /// membershipdate is kept as text, so no date validation happens in this type.
        /// </summary>
        public string  membershipdate { get; set; }
        /// <summary>
        /// staffid, studentid, departmentid, designationid, courseid and sectionid are non-nullable
        /// ints, so an absent id reads as 0; only statusid can be null.
        /// </summary>
        public int staffid { get; set; }
        public int studentid { get; set; }
        public int departmentid { get; set; }
        public string departmentstxt { get; set; }
        public string designationstxt { get; set; }
        public string statusstxt { get; set; }
        public string studentstxt { get; set; }
        public string studentcode { get; set; }
         public string employeecode { get; set; }

        public int designationid { get; set; }


        public int courseid { get; set; }

        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }

        public int sectionid { get; set; }
        
        public Nullable<int> statusid { get; set; }
        public string contactno { get; set; }
        public string email { get; set; }
    }
}
