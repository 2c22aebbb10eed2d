/*
 * Shapes aging report rows. Each dtoAging carries a student, course or section identity, a
 * balance, and bucket values held both as text and as doubles. dtoAgingDetail groups three lists
 * of such rows, and dtoOutStanding holds a per-course count and amount. No code here fills or sums
 * the buckets, and the lists start null until assigned.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{   
    public class dtoAging
    {
        public int Id { get; set; }
        public int? studentid { get; set; }
        public int? courseid { get; set; }
        public int? sectionid { get; set; }
        public string coursestxt { get; set; }
        public double inst { get; set; }
        public string sectionstxt { get; set; }
        public string stxt { get; set; }
        public DateTime challandate { get; set; }
        public int? reporttypeid { get; set; }
        /// <summary>
        /// daysdiff is a plain int, so an unset value reads 0 and cannot be told apart from a real
        /// difference of zero.
        /// </summary>
        public int daysdiff { get; set; }
        public string inthirtydays { get; set; }
        public string insixtydays { get; set; }
        public string innintydays { get; set; }
        public string abovenintydays { get; set; }
        public double balanceamount { get; set; }
        public string totalamount { get; set; }
        public string grno { get; set; }
        public string studentno { get; set; }
        public int? perioddtlid{get;set;}
        public string feecycle { get; set; }
        public double inthirtydaysamt { get; set; }
        public double insixtydaysamt { get; set; }
        public double innintydaysamt { get; set; }
        public double abovenintydaysamt { get; set; }
        /// <summary>
        /// InThirtyDays and InSixtyDays are independent of inthirtydaysamt and insixtydaysamt;
        /// nothing here keeps the pairs equal.
        /// </summary>
        public double InThirtyDays { get; set; }
        public double InSixtyDays { get; set; }
         

    }

    public class dtoAgingDetail
    {
        public List<dtoAging> coursewise { get; set; }
        public List<dtoAging> feecyclewise { get; set; }
        public List<dtoAging> studentwise { get; set; }
    }

    public class dtoOutStanding
    {
        public int? CourseID { get; set; }
        public string CourseName { get; set; }
        public int StudentCount { get; set; }
        public int StudentCounter { get; set; } 
        /// <summary>
        /// Amount is a string, so totals need parsing before any arithmetic.
        /// </summary>
        public string Amount { get; set; }
    }
}
