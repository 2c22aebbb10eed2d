/*
 * Describes one party type with title, abbreviation, code and lovtype text; status and entityid
 * may be null.
 */
namespace SM.Model.Dto
{
    public class dtoPartyType
    {
        public int Id { get; set; }

        public string title { get; set; }

        public string abbreviation { get; set; }

        public string code { get; set; }

        public bool? status { get; set; }

        public int? entityid { get; set; }

        public string lovtype { get; set; }
    }
}
