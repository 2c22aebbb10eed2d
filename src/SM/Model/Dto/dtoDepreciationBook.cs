/*
 * Describes an asset's depreciation book entry: service life, net book value and a round-off
 * figure, plus the convention and period frequency, each given as an id with display text.
 */
namespace SM.Model.Dto
{
    public class dtoDepreciationBook
    {
        public string code { get; set; }

        /// <summary>
        /// Typed object, unlike the string stxt fields.
        /// </summary>
        public object depreciationprofilestxt { get; set; }

        public int Id { get; set; }

        public double? netbookvalue { get; set; }

        public double? roundoffdepreciation { get; set; }

        public string stxt { get; set; }

        public int? servicelife { get; set; }

        public int assetid { get; set; }

        public int depreciationconventionid { get; set; }

        public string depreciationconventionstxt { get; set; }

        public int periodfrequencyid { get; set; }

        public string periodfrequencystxt { get; set; }
    }
}
