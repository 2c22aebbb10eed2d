/*
 * Groups scheduling inputs as settable properties with no behavior. The int members default to 0
 * and fromrequest to false, while each DateTime? stays null until assigned.
 */
using System;

namespace SM.Models
{
    public class DTOObject
    {
        public int duration { get; set; }
        public int acdyearid { get; set; }
        public int courseid { get; set; }
        public int sectionid { get; set; }
        public int entityid { get; set; }
        public DateTime? endtime { get; set; }
        public bool fromrequest { get; set; }
        public DateTime? meetingdate { get; set; }
        public DateTime? PTMDate { get; set; }
        public int requestid { get; set; }
        public DateTime? starttime { get; set; }

    }
}
