/*
 * Holds a leave group line; the first six members are properties, while adjustpolicy, code and
 * stxt are public fields.
 */
using SM.Models;

namespace SM.Model
{
    public class dtoETLeavegrouphdr
    {
        public double? carrylv { get; set; }
        public int? days { get; set; }
        public int Id { get; set; }
        public int? leavetypeid { get; set; }
        public string leavtypestxt { get; set; }
        public string ltypecode { get; set; }
        public string adjustpolicy;
        public string code;
        public string stxt;
    }
}
