/*
 * Holds course outline, chapter, topic and plan data in one flat type. That data includes
 * scheduled and actual dates as strings, nullable DateTime schedule bounds, ids and several int
 * counters. Members can nest further instances through TopicList. The type also holds an ETMonth,
 * a lov term and a dtoSubject. Several members pair a string with a numeric twin or differ from
 * another only by letter case. Each is a separate member, and nothing syncs them.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace SM.Models
{
   public class dtoCourseOutline
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string topic { get; set; }
        public string academicyearstxt { get; set; }
        public string coursestxt { get; set; }
        public string subjectstxt { get; set; }

        public string duration { get; set; }
        public string credithour { get; set; }
        public string plandate { get; set; }
        public string period { get; set; }
        public string termstxt { get; set; }
        public string teacherstxt { get; set; }
        public int outlinedtlid { get; set; }

        public Nullable<int> typeid { get; set; } //for coursesubject
        public Nullable<int> outlineid { get; set; } // for courseoutlinehdr Id

        public string chapterstxt { get; set; }
        public string chapname { get; set; }

        public Nullable<int> parentid { get; set; }
        public string actenddate { get; set; }
        public string actstartdate { get; set; }
        public string schstartdate { get; set; }
        public string schenddate { get; set; }
        /// <summary>
        /// subjtype and the later subjecttypeid are public fields, not properties, so property-only
        /// reflection or binding will not see them.
        /// </summary>
        public string subjtype;
        public string chaptercode { get; set; }
        public Nullable<int> monthid { get; set; }
        public ETMonth Month { get; set; }
        public lov Term { get; set; }

        public int topicdtlid { get; set; }
        /// <summary>
        /// credithours is a nullable int, while credithour above is a string. They hold values
        /// independently.
        /// </summary>
        public Nullable<int> credithours { get; set; }
        public string text { get; set; }
        public string topicid { get; set; }
        /// <summary>
        /// topicId (int) and topicid (string) differ only in case and type. They are two members,
        /// and setting one leaves the other as it was.
        /// </summary>
        public int topicId { get; set; }
        public string headingid { get; set; }
        public string headingstxt { get; set; }
        public Nullable<int> topictypeid { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }

        /// <summary>
        /// A plain bool, so it is false when unset.
        /// </summary>
        public bool sysgenrated { get; set; }
        public Nullable<int> subjecttypeid;
        public Nullable<int> sequance { get; set; }
        public string monthstxt { get; set; }
        public Nullable<int> groupkey { get; set; }
        public Nullable<int> planid { get; set; }
        public Nullable<int> topicstatus { get; set; }
        public string topicstatusstxt { get; set; }

        public Nullable<int> bookid { get; set; }
        public string bookstxt { get; set; }
        public Nullable<int> courseid { get; set; }
        public Nullable<int> subjectid { get; set; }
        public Nullable<int> languageid { get; set; }
        /// <summary>
        /// Topic and topic differ only in letter case. They are distinct string properties with
        /// separate values.
        /// </summary>
        public string Topic { get; set; }
        public dtoSubject SubDetail { get; set; }
        public Nullable<int> noofperiod { get; set; }
        public string pageno { get; set; }
        public Nullable<int> termid { get; set; }
        /// <summary>
        /// These counters are plain ints and start at 0. Nothing here counts TopicList or any other
        /// member, so each holds only what a caller assigns.
        /// </summary>
        public int countChapter { set; get; }
        public int countTopics { set; get; }
        public int countPending { set; get; }
        public int countInprocess { set; get; }
        public int countClosed { set; get; }
        /// <summary>
        /// A list of the same type, which lets topics nest under an outline entry. It is null until
        /// assigned.
        /// </summary>
        public List<dtoCourseOutline> TopicList { set; get; }
        public int countBook { set; get; }
        public Nullable<System.DateTime> schedulestartdate { get; set; }
        public Nullable<System.DateTime> scheduleenddate { get; set; }

        public int plandtlid { get; set; }
        public Nullable<int> statusid { get; set; }
        public int lineindex { get; set; }
        public string topiccode { get; set; }
        public Nullable<int> weekid { get; set; }
        /// <summary>
        /// Outlinedtlid and outlinedtlid are separate int properties that differ only in case. Both
        /// default to 0.
        /// </summary>
        public int Outlinedtlid { get; set; }
        public int lovtypeid { get; set; }
        public string sectionstxt { get; set; }
        /// <summary>
        /// Boolean is the same type as bool, so this is false unless set.
        /// </summary>
        public Boolean rigtolft { get; set; }


    }
}
