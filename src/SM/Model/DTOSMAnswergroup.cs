/*
 * Plain data holder for an answer group with an optional rangefrom and rangeto pair. SMAnsgrpdtls
 * is a public field, not a property, and is null until assigned.
 */
using SM.Models;
using System.Collections.Generic;

namespace SM.Model
{
    public class DTOSMAnswergroup
    {
        public string code { get; set; }
        public int Id { get; set; }
        public string ltxt { get; set; }
        public int? rangefrom { get; set; }
        public int? rangeto { get; set; }
        public string stxt { get; set; }
        public IList<SM.Models.SMAnsgrpdtl> SMAnsgrpdtls;
    }
}
