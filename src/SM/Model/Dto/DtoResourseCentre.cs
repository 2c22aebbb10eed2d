/*
 * Carries resource centre data in one flat shape, covering lessons, topics, published documents
 * and their attachments. Items nest through LessonDetails and AttachmentList, which hold further
 * instances of the same type. Field prefixes group the values: att for attachments, pub and pubdtl
 * for publishing, and unprefixed fields for course, subject and topic details.
 */
using System;
using System.Collections.Generic;

namespace SM.Model.Dto
{
    public class DTOResourseCentre
    {
        public string subject { get; set; }
        public string term { get; set; }
        public string month { get; set; }
        public int? courseid { get; set; }
        public string topic { get; set; }
        public string course { get; set; }
        /// <summary>
        /// Child rows of the same type, so a response can form a tree of any depth. The list is
        /// null until assigned.
        /// </summary>
        public List<DTOResourseCentre> LessonDetails { get; set; }
        public string topiccode { get; set; }
        public string schenddate { get; set; }
        public string schstartdate { get; set; }
        public int? lovtypeid { get; set; }
        public string pageno { get; set; }
        public string book { get; set; }
        /// <summary>
        /// count and Count are two separate members because C# names are case-sensitive.
        /// </summary>
        public int count { get; set; }
        public int Count { get; set; }
        public int topicid { get; set; }

        /// <summary>
        /// docid and pubdtlpentityid are fields, not properties. docid is typed object and takes
        /// any value.
        /// </summary>
        public object docid;
        public string docstxt { get; set; }
        public string pubstxt { get; set; }
        public string pubcode { get; set; }
        public int? pubdtlpentityid;
        public int? publovsharedid { get; set; }
        public int? pubdoctypeid { get; set; }
        public int attid { get; set; }
        public string attattchmentno { get; set; }
        public int? attlovreftypeid { get; set; }
        public int? attrefdocid { get; set; }
        public int? attdoctypeid { get; set; }
        public string attdocname { get; set; }
        public string attbrowsepath { get; set; }
        public string attexternallink { get; set; }
        public int? pubdtlpublishid { get; set; }
        public int? pubdtlpclientid { get; set; }
        public List<DTOResourseCentre> AttachmentList { get; set; }
        public string attuploadpath { get; set; }
        public SM.Models.lov attlov1 { get; set; }
        public object publisDocuments { get; set; }
        public string shared { get; set; }
        public int pubid { get; set; }
        /// <summary>
        /// The publish date appears both as a string and as a nullable DateTime. Nothing here ties
        /// the two together, so they need not agree.
        /// </summary>
        public string pubdate { get; set; }
        public DateTime? publishdate { get; set; }
        public string noofattachment { get; set; }
        public DateTime? startdate { get; set; }
        public DateTime? enddate { get; set; }
        public string chapterstxt { get; set; }
        public int Id { get; set; }
        public int? entityid { get; set; }
        public int? plandtlid { get; set; }
        public string validfrom { get; set; }
        public string validtill { get; set; }
        public string coursestxt { get; set; }
        public string subjectstxt { get; set; }
        /// <summary>
        /// False unless set.
        /// </summary>
        public bool sysgenrated { get; set; }
        public int topicdtlid { get; set; }
        public int subjectid { get; set; }
        /// <summary>
        /// Typed object, so any value fits.
        /// </summary>
        public object languageid { get; set; }
        public int crstopicid { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// These ids are strings, unlike the int ids above.
        /// </summary>
        public string doctypeid { get; set; }
        public string lovshareid { get; set; }
        public string lovdoccategoryid { get; set; }
    }
}
