/*
 * Holds a date together with a day label and an optional day id, which stays null when no id is
 * given.
 */
using System;

namespace SM.Models
{
    public class DtoDateTime
    {
        public DateTime Date { get; set; }

        public string Day { get; set; }

        public int? dayid { get; set; }
    }
}
