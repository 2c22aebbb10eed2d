/*
 * Holds a subject row in which most linked items appear as an id and a code: assessment type,
 * complusory, coordinator, course, incharge, language, subject category, subject class and subject
 * type. Every id and code is a nullable int, so an unset link stays null rather than 0. The linked
 * codes are ints, while the subject's own code is a string.
 */
using System;
namespace SM.Model
{
    public class dtoSMSubjectSS
    {
        public Nullable<int> assessmenttypeid { get; set; }
        public Nullable<int> assessmenttypecode { get; set; }
        public string code { get; set; }
        public Nullable<int> complusoryid { get; set; }
        public Nullable<int> complusorycode { get; set; }
        public Nullable<int> coordinatorid { get; set; }
        public Nullable<int> coordinatorcode { get; set; }
        /// <summary>
        /// Only coordinator, course, incharge, language and subject type carry display text; the
        /// other links have only an id and a code.
        /// </summary>
        public string coordinatorstxt { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> coursecode { get; set; }
        public string coursestxt { get; set; }
        public Nullable<int> inchargeid { get; set; }
        public Nullable<int> inchargecode { get; set; }
        public string inchargestxt { get; set; }
        public Nullable<int> languageid { get; set; }
        public Nullable<int> languagecode { get; set; }
        public string languagestxt { get; set; }
        public string stxt { get; set; }
        public Nullable<int> subjectcatid { get; set; }
        public Nullable<int> subjectcatcode { get; set; }
        public Nullable<int> subjectclassid { get; set; }
        public Nullable<int> subjectclasscode { get; set; }
        public Nullable<int> subjecttypeid { get; set; }
        public Nullable<int> subjecttypecode { get; set; }
        public string subjecttypestxt { get; set; }
    }
}
