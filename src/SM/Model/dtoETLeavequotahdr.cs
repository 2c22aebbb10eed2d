/*
 * Plain holder for a leave quota header; transdate is kept as text, so no date parsing happens
 * here.
 */
using SM.Models;

namespace SM.Model
{
    public class dtoETLeavequotahdr
    {
        public int Id { get; set; }
        public string leavetypstxt { get; set; }
        public string leavgrpstxt { get; set; }
        public string periodtstxt { get; set; }
        public string transdate { get; set; }
        public string transno { get; set; }
        public string typestxt { get; set; }
    }
}
