/*
 * Describes one additional registration entry with caption, code, icon, route and sequance, plus
 * hide and visible flags and a _class string.
 */
namespace SM.Model.Dto
{
    public class dtoSMAdditionalregistration
    {
        public string caption { get; set; }

        public string code { get; set; }

        public bool hide { get; set; }

        public string icon { get; set; }

        public int id { get; set; }

        public int? infoforid { get; set; }

        public string route { get; set; }

        public int? sequance { get; set; }

        /// <summary>
        /// Typed object, so any value fits.
        /// </summary>
        public object stxt { get; set; }

        public bool visible { get; set; }

        public string _class { get; set; }

    }
}
