/*
 * Holds one book type row: code, title, abbreviation, a nullable status flag, a nullable entity id
 * and a lovtype string.
 */
using System;

namespace SM.Model
{
    public class dtoBookType
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string title { get; set; }
        public Nullable<bool> status { get; set; }
        public string abbreviation { get; set; }
        public Nullable<int> entityid { get; set; }
        public string lovtype { get; set; }
    }
}
