/*
 * Holds seven string values for one row, with no logic; each reads null until assigned.
 */
namespace SM.Models
{
    public class DtoLMMembers
    {
        public string membershiptype { get; set; }

        public string membername { get; set; }

        public string fathername { get; set; }

        public string classstxt { get; set; }

        public string section { get; set; }

        public string contactno { get; set; }

        public string email { get; set; }
    }
}
