/*
 * Carries exam syllabus data as a flat set of settable properties with no behaviour: nullable
 * integer keys for year, course, subject, term, type and topic sit beside string fields holding
 * display text for each. A null key means no value was supplied, while the non-nullable Id
 * defaults to 0.
 */
namespace SM.Models
{
    public class DTOExamSyllabus
    {
        public int Id { get; set; }
        public int? acdyearid { get; set; }
        public int? courseid { get; set; }
        public int? subjectid { get; set; }
        public string syllabusid { get; set; }
        public int? syllid { get; set; }
        public string stxt { get; set; }
        public string academicyearstxt { get; set; }
        public string coursestxt { get; set; }
        public string subjectstxt { get; set; }
        public string sharedstxt { get; set; }
        public string syllbustypestxt { get; set; }
        public int? syllabustypeid { get; set; }
        public int? baseonid { get; set; }
        public int? syllabussharedid { get; set; }
        public string ltxt { get; set; }
        public int? termid { get; set; }
        public string acdyearstxt { get; set; }
        public string syllabussharedstxt { get; set; }
        /// <summary>
        /// Typed as object, unlike the string syllbustypestxt near it, so readers must check or
        /// cast the value before use.
        /// </summary>
        public object syllabustypestxt { get; set; }
        public string baseonstxt { get; set; }
        public string examtermstxt { get; set; }
        public string termstxt { get; set; }
        public int? topicdtlid { get; set; }
        public string topicstxt { get; set; }
        public string chapterstxt { get; set; }
        public string bookstxt { get; set; }
        public string statusstxt { get; set; }
        public string status { get; set; }
    }
}
