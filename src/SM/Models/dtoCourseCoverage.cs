/*
 * Describes one coverage row that ties a course, section and subject to a chapter or topic, with
 * planned and actual dates and period counts, all held as settable data with no logic. The dates
 * are strings, so their format is set by whoever fills them.
 */
namespace SM.Models
{
    public class dtoCourseCoverage
    {
        public int? acdyearid { get; set; }
        public string actenddate { get; set; }
        public string actstartdate { get; set; }
        public int chapid { get; set; }
        public string chapname { get; set; }
        public int? courseid { get; set; }
        public string coursestxt { get; set; }
        public int? credithours { get; set; }
        public int? duration { get; set; }
        public string enddate { get; set; }
        public string month { get; set; }
        public double? noofperiod { get; set; }
        public string pageno { get; set; }
        public int sectionid { get; set; }
        public string sectionstxt { get; set; }
        public string startdate { get; set; }
        public string statusstxt { get; set; }
        public int subjectid { get; set; }
        /// <summary>
        /// A field, not a property, unlike its neighbours.
        /// </summary>
        public string subjectstxt;
        public string tcode { get; set; }
        public string term { get; set; }
        public string topic { get; set; }
        public int? topicid { get; set; }
    }
}
