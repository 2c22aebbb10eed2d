/*
 * Carries one dated schedule entry as nullable date, holiday flag and time values plus a day
 * string, with no logic of its own.
 */
using System;

namespace SM.Models
{
    #region object for exam schedule detail


    public class DTOETScheduledtl
    {



        public DateTime? schdate { get; set; }
        public bool? holiday { get; set; }
        public DateTime? utaddtime { get; set; }
        public string day { get; set; }

    }
    #endregion
}
