/*
 * Carries one donor's fee record for a student, with dates and status held as strings and the fee
 * as a nullable double.
 */
namespace SM.Model.Dto
{
    public class DTODonorDetail
    {
        public string donorname { get; set; }
        public string studentname { get; set; }
        public double? fee { get; set; }
        public string startdate { get; set; }
        public string enddate { get; set; }
        public string status { get; set; }
        public string feetype {get; set;}
    }
}
