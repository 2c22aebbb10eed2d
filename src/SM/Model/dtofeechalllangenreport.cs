/*
 * Holds one campus row of a fee challan generation summary: student strength, challans generated
 * this month and last month, those not generated, a total and notes.
 */
namespace SM.Model
{
    public class dtofeechalllangenreport
    {
        public string Campusname { get; set; }
        public int studentstrength { get; set; }
        public int nnotgeneratedchallan { get; set; }
        public int generatedchallanCurrentmonth { get; set; }
        public int generatedchallanPreviousmonth { get; set; }
        public int total { get; set; }
        public string notes { get; set; }
    }
}
