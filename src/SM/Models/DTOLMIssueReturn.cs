/*
 * Carries one library issue or return transaction between layers. The issuing side and the return
 * side sit in one object. Dates travel twice: transdate is a nullable DateTime, while issuedate
 * and returndate are preformatted strings that nothing here keeps in step.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOLMIssueReturn
    {
        public int id { get; set; }
        public string code { get; set; }
        public int? receivedby { get; set; }
        public string retremarks { get; set; }
        public int? referenceid { get; set; }
        public int? lovtypeid { get; set; }
        public string transno { get; set; }
        public DateTime? transdate { get; set; }
        public int? mediaid { get; set; }
        public int? memberid { get; set; }
        public string issremarks { get; set; }
        public string issueby { get; set; }
        public string mediastxt { get; set; }
        public string mediabookno { get; set; }
        public string issueno { get; set; }
        public string issuedate { get; set; }
        public string returndate { get; set; }
        /// <summary>
        /// These lists of the same type let one instance act as a container for issue rows and
        /// return rows. Both start null until assigned.
        /// </summary>
        public List<DTOLMIssueReturn> IssueList { get; set; }
        public List<DTOLMIssueReturn> ReturnList { get; set; }
        public string publisher { get; set; }
        public string author { get; set; }
    }
}
