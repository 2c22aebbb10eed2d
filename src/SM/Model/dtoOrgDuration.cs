/*
 * Holds a duration option; isdefault defaults to false, and value is nullable.
 */
using SM.Models;

namespace SM.Model
{
    public class DTOOrgDuration
    {
        public int Id { get; set; }
        public bool isdefault { get; set; }
        public string stxt { get; set; }
        public int? value { get; set; }
    }
}
