/*
 * Holds document heading data in one flat type that also serves attachments, templates,
 * questionnaires, assignments, course coverage and external links. Many of its lists hold further
 * instances of the same type, which allows nested trees of headings. Some ids appear twice under
 * near-identical names with different types. None of these members is linked to another by code.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    /// <summary>
    /// DTO For Document Heading
    /// </summary>
    public class dtodocumentHeading
    {
        public string externallink { get; set; }
        /// <summary>
        /// Each list of this type is null until assigned, so a reader walking nested headings has
        /// to check for null at every level.
        /// </summary>
        public List<dtodocumentHeading> externalLinks { get; set; }
        public Nullable<int> refrenceid { get; set; }
        public string code { get; set; }
        /// <summary>
        /// headingId is an int and the later headingid is a nullable int. They differ only in case
        /// and hold separate values.
        /// </summary>
        public int headingId { get; set; }
        public string icon { get; set; }
        public int Id { get; set; }
        public lov lov { get; set; }
        public Nullable<int> sequance { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// A plain bool, false when unset.
        /// </summary>
        public bool sysgenrated { get; set; }
        public string text { get; set; }
        public SMAttachment SMAttachment { get; set; }//for CoursePlannerDocument header
        public List<dtodocumentHeading> Attachments { get; set; }//for CoursePlannDocument
        /// <summary>
        /// id and Id are separate int properties that differ only in case.
        /// </summary>
        public int id { get; set; }
        public string attchmentno { get; set; }
        public string doctype { get; set; }
        public string docname { get; set; }
        public string uploadpath { get; set; }
        public List<dtodocumentHeading> asgtempalteList { get; set; }
        public List<dtodocumentHeading> testempalteList { get; set; }
        public Nullable<int> headingtypeid { get; set; }
        /// <summary>
        /// templatedate and templatesubdate are non-nullable, so an unset value is
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime templatedate { get; set; }
        public string templateno { get; set; }
        public DateTime templatesubdate { get; set; }
        public Nullable<int> templatetypeid { get; set; }
        /// <summary>
        /// A plain double, so an unset total reads as 0.
        /// </summary>
        public double totalmarks { get; set; }
        public Nullable<int> marginid { get; set; }
        public Nullable<int> applicableid { get; set; }
        public Nullable<int> templatestatusid { get; set; }
        public Nullable<int> lovtypeid { get; set; }
        public string percentage { get; set; }
        public string plantxt { get; set; }
        public string ltxt { get; set; }
        public Nullable<int> lovreftypeid { get; set; }
        public Nullable<int> acdyearid { get; set; }
        public Nullable<int> entityid { get; set; }
        public Nullable<int> clientid { get; set; }
        /// <summary>
        /// ispublished is a string, not a bool, so its value is whatever text a caller stores.
        /// </summary>
        public string ispublished { get; set; }
        public int testid { get; set; }
        public int assigmentid { get; set; }
        /// <summary>
        /// referenceid and refrenceid above are two distinct nullable int members. Setting one does
        /// not set the other.
        /// </summary>
        public Nullable<int> referenceid { get; set; }
        /// <summary>
        /// AsgAttachments and tstAttachments hold SMAttachment objects directly, apart from the
        /// Attachments list of this type.
        /// </summary>
        public List<SMAttachment> AsgAttachments { get; set; }
        public List<SMAttachment> tstAttachments { get; set; }
        public List<dtoQuestionnaire> QuestionnaireList { get; set; }
        public string pageNo { get; set; }
        public Nullable<double> period { get; set; }
        public string storagetype { get; set; }
        public Nullable<int> typeid { get; set; }
        public Nullable<int> lovbasedon { get; set; }
        public Nullable<double> minduration { get; set; }
        public string docheading { get; set; }
        public string linkactive { get; set; }
        public string activebase { get; set; }
        public string language { get; set; }
        public string docdtlheading { get; set; }
        public string sharedwith { get; set; }
        public List<DTOSMAssignment> Homework { get; set; }
        public List<DTOSMAssignment> Assignment { get; set; }
        public List<dtoQuestion> Questions { get; set; }
        public Nullable<int> duration { get; set; }
        /// <summary>
        /// A nullable bool, so null, true and false are three distinct states.
        /// </summary>
        public Nullable<bool> markcourage { get; set; }
        public lov lov1 { get; set; }
        public lov lov2 { get; set; }
        /// <summary>
        /// A list of DtoSMTopicextend objects, null until assigned.
        /// </summary>
        public List<DtoSMTopicextend> CoverageHeadings { get; set; }//For CourseDocument Heading
        public int topicdtlid { get; set; } //For CourseTopic Document Heading
        public Nullable<int> headingid { get; set; } //For CourseTopic Document Heading
        public string headingstxt { get; set; }
        //For Web
        public List<dtodocumentHeading> publishlist { get; set; }
    }
}
