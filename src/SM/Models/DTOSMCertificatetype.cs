/*
 * Holds two integer identifiers and several strings, with no logic; the integers read 0 when
 * unset.
 */
namespace SM.Models
{
    public class DTOSMCertificatetype
    {
        public int id { get; set; }

        public string stxt { get; set; }

        public string code { get; set; }

        public string requesttypestxt { get; set; }

        public string assigneestxt { get; set; }

        public string baseonstxt { get; set; }

        public int certificatetypeid { get; set; }
    }
}
