/*
 * Flattens a holiday calendar header and one of its detail rows, identified by id and dtlid, into
 * mostly string fields. The dates are held as text, so date arithmetic needs parsing first.
 */
namespace SM.Models
{
    public class dtoETCalholidayhdr
    {
        public int id { get; set; }

        public string code { get; set; }

        public string calholidaystxt { get; set; }

        public string payperiodstxt { get; set; }

        public string applyon { get; set; }

        public string sharewith { get; set; }

        public string holidaytypeltxt { get; set; }

        public string holidaytypestxt { get; set; }

        public int? days { get; set; }

        public string entitystxt { get; set; }

        public string applyonstxt { get; set; }

        public string applyonstxt1 { get; set; }

        public string applyoncode { get; set; }

        public string entitycode { get; set; }

        /// <summary>
        /// Unlike days, dtlid is non-nullable, so a missing detail row reads as 0 rather than null.
        /// </summary>
        public int dtlid { get; set; }

        public string startdate { get; set; }

        public string enddate { get; set; }

    }
}
