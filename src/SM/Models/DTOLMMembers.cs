/*
 * Holds one library member's identity, membership type, class or department placement and contact
 * details as plain settable properties with no validation, so any string, including null, passes
 * through.
 */
namespace SM.Models
{
    public class DTOLMMembers
    {
        public int membershipid { get; set; }
        public string code { get; set; }
        public string membershiptype { get; set; }
        public string name { get; set; }
        public string fathername { get; set; }
        public string class_designation { get; set; }
        public string section_department { get; set; }
        public string contactno { get; set; }
        public string email { get; set; }
    }

}
