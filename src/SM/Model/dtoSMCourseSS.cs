/*
 * Holds a course row with code, text and entity scope; attendtypeid, lovtypeid and syllabusid are
 * non-nullable Int32 values that read 0 when unset.
 */
using System;
using SM.Model;
namespace SM.Model
{
    public class dtoSMCourseSS
    {
        public Int32 attendtypeid { get; set; }
        public string code { get; set; }
        public Nullable<int> entityid { get; set; }
        public Int32 lovtypeid { get; set; }
        public string stxt { get; set; }
        public Int32 syllabusid { get; set; }
    }
}
