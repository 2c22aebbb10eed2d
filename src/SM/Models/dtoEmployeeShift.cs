/*
 * Describes an employee's shift assignment with nullable dates, times and allowance flags, where
 * null marks a value that was not set. shiftid and shiftdtlid are plain ints and read 0 when
 * unset.
 */
using System;

namespace SM.Models
{
    public class dtoEmployeeShift
    {
        public bool? earlydep { get; set; }

        public DateTime? enddate { get; set; }

        public bool? lateallowed { get; set; }

        public bool? otallowed { get; set; }

        public int shiftdtlid { get; set; }

        public DateTime? shiftenddate { get; set; }

        public int shiftid { get; set; }

        public DateTime? shiftintime { get; set; }

        public DateTime? shiftstartdate { get; set; }

        public DateTime? shitouttime { get; set; }

        public DateTime? startdate { get; set; }
    }

}
