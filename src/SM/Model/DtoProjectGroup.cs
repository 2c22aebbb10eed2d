/*
 * Plain holder for a project group record; projecttypeid is nullable, and Id is a plain int
 * starting at 0.
 */
using SM.Models;

namespace SM.Model
{
    public class DtoProjectGroup
    {
        public string code { get; set; }
        public int Id { get; set; }
        public string ltxt { get; set; }
        public int? projecttypeid { get; set; }
        public string projecttypestxt { get; set; }
        public string stxt { get; set; }
    }
}
