/*
 * Describes one position type by code, employee type, ltxt and stxt, with an optional entity id.
 */
namespace SM.Model.Dto
{
    public class dtoPositionType
    {
        public string code { get; set; }

        public string employeetype { get; set; }

        public int? entityid { get; set; }

        public int Id { get; set; }

        public string ltxt { get; set; }

        public string stxt { get; set; }

    }
}
