/*
 * Carries lesson-plan topic progress: topic and heading identifiers, dates as strings, status ids,
 * teacher details and covered against total topic counts. It nests lists of its own type for
 * published items and sections, and a list of heading log entities.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class DtoSMTopicextend
    {
        public int? entityid { get; set; }
        public string subjectstxt { get; set; }
        /// <summary>
        /// covered and totaltopics are nullable ints, while total is a string; nothing here derives
        /// one from the others.
        /// </summary>
        public int? covered { get; set; }
        public int? totaltopics { get; set; }
        public int? courseid { get; set; }
        public string coursestxt { get; set; }
        public int? lovtopicstatusid { get; set; }
        public string total { get; set; }

        public int? academicyearid { get; set; }

        public int? sectionid { get; set; }

        public int? subjectid { get; set; }

        public string academicyearstxt { get; set; }

        /// <summary>
        /// Non-nullable ids that default to 0, unlike most ids here.
        /// </summary>
        public int topicextendid { get; set; }

        public string topiccode { get; set; }

        public string topic { get; set; }

        public int? lessonplanid { get; set; }

        public int lessondtlid { get; set; }

        public int? acdyearid { get; set; }

        public int? lovstatusid { get; set; }

        public string enddate { get; set; }

        public string startdate { get; set; }

        public string status { get; set; }

        public int? atnactivityid { get; set; }

        public string topicstartdate { get; set; }

        public string topicenddate { get; set; }

        public int Id { get; set; }

        public int? teacherid { get; set; }

        public DTOEmployee Employeeinfo { get; set; }

        public int plandtlid { get; set; }

        public int headingid { get; set; }

        public string code { get; set; }

        public string stxt { get; set; }

        /// <summary>
        /// A plain bool, so an unset value reads as false.
        /// </summary>
        public bool publish { get; set; }

        public int? topiclogid { get; set; }

        public int? topicdtlid { get; set; }

        public List<SMTopicheadingLog> collection { get; set; }

        public int? statusid { get; set; }

        /// <summary>
        /// Self-typed lists start as null until assigned.
        /// </summary>
        public List<DtoSMTopicextend> publishlist { get; set; }

        public int? headingtypeid { get; set; }

        public int? referenceid { get; set; }

        public List<DtoSMTopicextend> sectionlist { get; set; }
    }
}
