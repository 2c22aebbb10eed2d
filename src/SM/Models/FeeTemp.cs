/*
 * Holds one flat student fee row with ids, class, period, text dates, a fee profile and two double
 * amounts, amount and sbamount.
 */
namespace SM.Models
{
    public class FeeTemp
    {
        public int? entityid { get; set; }
        public string Studentno { get; set; }     
        public string grno { get; set; }
        public string name { get; set; }
        public string stdClass { get; set; }
        public string stdSectino { get; set; }
        /// <summary>
        /// studentid, periodid and feeprofileid are non-nullable and read 0 when unset, unlike the
        /// nullable group, type and subject ids.
        /// </summary>
        public int studentid { get; set; }
        public string period { get; set; }
        public int periodid { get; set; }
        public string challandate { get; set; }
        public string duedate { get; set; }
        public double amount { get; set; }
        public double sbamount { get; set; }
        public string academistxt { get; set; }
        public int feeprofileid { get; set; }
        public int? feenatureid { get; set; }
        public int? feegroupid { get; set; }
        public int? feetypeid { get; set; }
        public int? subjectid { get; set; }

    }
}
