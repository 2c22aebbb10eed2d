/*
 * Holds one row of an issuance listing, with display strings for media and member plus nullable
 * ids, and has no behavior.
 */
using System;

namespace SM.Models
{
    public class DTOReturnList
    {
        
        public int id { get; set; }
        public string issuanceno { get; set; }
        /// <summary>
        /// issuancedate is text, so ordering or comparing rows by it is string-based unless it is
        /// parsed.
        /// </summary>
        public string issuancedate { get; set; }
        public string mediacode { get; set; }
        public string title { get; set; }
        public string mediatypestxt { get; set; }
        public string mediacategorystxt { get; set; }
        public string membercode { get; set; }
        public string membertype { get; set; }
        public string membername { get; set; }
        public string contactno { get; set; }
        public string email { get; set; }
        /// <summary>
        /// issueby, mediaid, memberid, receivedby and referenceid are nullable, so null marks an
        /// unset id instead of 0.
        /// </summary>
        public Nullable<int> issueby { get; set; }
        public Nullable<int> mediaid { get; set; }
        public Nullable<int> memberid { get; set; }
        public string issueremarks { get; set; }
        public string retremarks { get; set; }
        public Nullable<int> receivedby { get; set; }
      
        public Nullable<int> referenceid { get; set; }
        
    }
}
