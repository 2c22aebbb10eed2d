/*
 * Holds a student row for an unblock listing with names, contact, class text, from and till dates
 * as strings, and the number of days.
 */
namespace SM.Models
{
    public class dtoSMUnblockactivity
    {
        public string contactno { get; set; }

        public string coursestxt { get; set; }

        public string dob { get; set; }

        public string fathername { get; set; }

        /// <summary>
        /// Typed as object, so readers must cast or check it.
        /// </summary>
        public object filename { get; set; }

        public string firstname { get; set; }

        public string fromdate { get; set; }
        public string grno { get; set; }
        public int Id { get; set; }
        public double noofdays { get; set; }
        public string sectionstxt { get; set; }
        public int? studentid { get; set; }
        public string studentno { get; set; }
        public string tilldate { get; set; }
    }
}
