/*
 * Carries one document record as settable properties with no logic, so every value is whatever the
 * caller assigned. Unassigned int members read as 0, and the nullable ones read as null.
 */
using System.Collections.Generic;


namespace SM.Models
{
    public class DTODocuments
    {
        /// <summary>
        /// Starts as null, so callers create the list before adding to it.
        /// </summary>
        public List<SMAttachment> Attachment{ get; set; }
        public int attachmentccount{ get; set; }
        public int attcid{ get; set; }
        public int? cddocid{ get; set; }
        public int cdId{ get; set; }
        public string code { get; set; }
        public int? courseid{ get; set; }
        public int? docid{ get; set; }
        public string DocTypeCode{ get; set; }
        public int documenttypeid{ get; set; }
        public int empdocid{ get; set; }
        public int? employeeid{ get; set; }
        public int Id{ get; set; }
        public long? imageid{ get; set; }
        public bool? ismandatory{ get; set; }
        public string ltxt{ get; set; }
        public string remarks { get; set; }
        public int? stddocid { get; set; }
        public int studentid { get; set; }
        public string stxt { get; set; }
    }

}
