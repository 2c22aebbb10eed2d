/*
 * Bundles a driver notification header: two optional dates, comments, the linked student, driver,
 * guardian and pending-status objects, and a list of detail rows that starts as null.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOTMDrivernotifyhdr
    {
        public long Id { get; set; }
        public DateTime? transdate { get; set; }
        public DateTime? scheduledate { get; set; }
        public string comments { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }
        public TMDriver TMDriver { get; set; }
        public lov PendingStatus { get; set; }
        public SMGuardian SMGuardian { get; set; }
        public List<TMDrivernotifydtl> TMDrivernotifydtls { get; set; }
    }
}
