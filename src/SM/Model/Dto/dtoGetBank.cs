/*
 * Holds one bank's title and abbreviation; status and entityid are nullable, so null means not
 * set.
 */
namespace SM.Model.Dto
{
    public class dtoGetBank
    {
        public int Id { get; set; }

        public string title { get; set; }

        public string abbreviation { get; set; }

        public bool? status { get; set; }

        public int? entityid { get; set; }
    }
}
