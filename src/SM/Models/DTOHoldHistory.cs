/*
 * Holds a flat record whose identifiers are mostly strings, plus a list of the same type for
 * nesting further records. Only Id and acdyearid are nullable ints.
 */
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOHoldHistory 
    {
        public int? Id { get; set; }

        public string code { get; set; }

        public string reason { get; set; }

        public string lovactivitytypeid { get; set; }

        public string startdate { get; set; }

        public string enddate { get; set; }

        public string comments { get; set; }

        public string lovstatusid { get; set; }

        public string studentid { get; set; }

        public int? acdyearid { get; set; }

        public string challanid { get; set; }

        public string challanduedate { get; set; }

        public string acdyearstxt { get; set; }

        /// <summary>
        /// Null until assigned, so calling Add on it first requires creating the list.
        /// </summary>
        public List<DTOHoldHistory> HoldHistoryList { get; set; }
    }
}
