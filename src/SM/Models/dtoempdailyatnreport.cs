/*
 * Holds one employee's attendance row for daily and monthly grids. It covers identity and
 * department, a single day's status and shift times, running totals, and thirty-one per-day
 * character slots, day1 to day31. Flags and counts are nullable, so null marks a value never
 * filled in rather than false or zero. index and totalcount are plain ints and read 0 when unset.
 */
using System;
using System.Runtime.Serialization;
namespace SM.Models
{
    [DataContract]
   
   
    public class dtoempdailyatnreport
    {
       
        /// <summary>
        /// dayss and days are separate nullable ints, and nothing here relates one to the other.
        /// </summary>
        [DataMember]
        public int? dayss { get; set; }
        [DataMember]
        public DateTime? atndate { get; set; }
        [DataMember]
        public int? days { get; set; }
        /// <summary>
        /// isabsent and isholiday are bool?, so each has three states: true, false or null.
        /// </summary>
        [DataMember]
        public bool? isabsent { get; set; }
        [DataMember]
        public bool? isholiday { get; set; }
        [DataMember]
        public int? empid { get; set; }
        [DataMember]
        public string date { get; set; }
        [DataMember]
        public string employeename { get; set; }
        [DataMember]
        public string department { get; set; }
        /// <summary>
        /// present and absent are strings, while the totals below are doubles, so the totals can
        /// hold fractional counts.
        /// </summary>
        [DataMember]
        public string present { get; set; }
        [DataMember]
        public string absent { get; set; }
        [DataMember]
        public string designation { get; set; }
        [DataMember]
        public double? totalpresent { get; set; }
        [DataMember]
        public double? totalabsent { get; set; }
        [DataMember]
        public double? totalleave { get; set; }
        [DataMember]
        public double? totallate { get; set; }

        /// <summary>
        /// Each dayN slot holds one character or null. Which day a slot stands for and which
        /// character marks it are decided by whoever fills the row.
        /// </summary>
        [DataMember]
        public char? day1 { get; set; }
        [DataMember]
        public char? day2 { get; set; }
        [DataMember]
        public char? day3 { get; set; }
        [DataMember]
        public char? day4 { get; set; }
        [DataMember]
        public char? day5 { get; set; }
        [DataMember]
        public char? day6 { get; set; }
        [DataMember]
        public char? day7 { get; set; }
        [DataMember]
        public char? day8 { get; set; }
        [DataMember]
        public char? day9 { get; set; }
        [DataMember]
        public char? day10 { get; set; }
        [DataMember]
        public char? day11 { get; set; }
        [DataMember]
        public char? day12 { get; set; }
        [DataMember]
        public char? day13 { get; set; }
        [DataMember]
        public char? day14 { get; set; }
        [DataMember]
        public char? day15 { get; set; }
        [DataMember]
        public char? day16 { get; set; }
        [DataMember]
        public char? day17 { get; set; }
        [DataMember]
        public char? day18 { get; set; }
        [DataMember]
        public char? day19 { get; set; }
        [DataMember]
        public char? day20 { get; set; }
        [DataMember]
        public char? day21 { get; set; }
        [DataMember]
        public char? day22 { get; set; }
        [DataMember]
        public char? day23 { get; set; }
        [DataMember]
        public char? day24 { get; set; }
        [DataMember]
        public char? day25 { get; set; }
        [DataMember]
        public char? day26 { get; set; }
        [DataMember]
        public char? day27 { get; set; }
        [DataMember]
        public char? day28 { get; set; }
        [DataMember]
        public char? day29 { get; set; }
        [DataMember]
        public char? day30 { get; set; }
        [DataMember]
        public char? day31 { get; set; }
        [DataMember]
        public int? dayid { get; set; }
        [DataMember]
        public string status { get; set; }
        /// <summary>
        /// Shift in and out times are strings, so no time arithmetic is done on them here.
        /// </summary>
        [DataMember]
        public string actshiftin { get; set; }
        [DataMember]
        public string actshiftout { get; set; }
        [DataMember]
        public int? entityid { get; set; }
        /// <summary>
        /// serialno is typed object, so it can hold a number or text.
        /// </summary>
        [DataMember]
        public object serialno { get; set; }
        [DataMember]
        public int index { get; set; }

        [DataMember]
        public int totalcount { get; set; }
    }
}
