/*
 * Carries one attendance event as nullable ids and timestamps, plus a byte array in thumb; every
 * member starts as null.
 */
using System;
using SM.Models;

namespace SM.Model
{
    public class dtoAttendanceActivity
    {
        public int? templatesize { get; set; }
        public byte[] thumb { get; set; }
        public int? empid { get; set; }
        public int? atnactivityid { get; set; }
        public int? atntypeid { get; set; }
        public DateTime? dttime { get; set; }
        public DateTime? orgdttime { get; set; }
        public int? entityid { get; set; }
    }
}
