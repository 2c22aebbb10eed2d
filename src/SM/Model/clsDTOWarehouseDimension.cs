/*
 * Holds two lookup rows for warehouse dimensions. One is a storage dimension with code, text, type
 * id and text and a nullable strcheck flag. The other is a tracking dimension header with code,
 * text, type text and a nullable trcheck flag.
 */
using System;

namespace SM.Model
{
    public class dtoStorageDimension
    {
        public string code { get; set; }
        public int id { get; set; }
        public Nullable<bool> strcheck { get; set; }
        public string stxt { get; set; }
        public int typeid { get; set; }
        public string typestxt { get; set; }
    }
    public class dtoTrackDimhdr
    {
        public string code { get; set; }
        public int Id { get; set; }
        public string stxt { get; set; }
        public Nullable<bool> trcheck { get; set; }
        public string typestxt { get; set; }
    }
}
