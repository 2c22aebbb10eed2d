/*
 * Carries one academic qualification record as plain settable properties with no behaviour. Unset
 * ints and bools read 0 or false. course and section are nullable, so leaving them unset keeps
 * them null and distinct from zero.
 */
namespace SM.Models
{
    public class DTOAcademic
    {
        public int Id { get; set; }
        public int studentid { get; set; }
        public int employeeid { get; set; }
        public string qualificationtypeid { get; set; }
        public string qualificationid { get; set; }
        public string insitute { get; set; }
        public string year { get; set; }
        public string totalmarks { get; set; }
        public string obtainmarks { get; set; }
        public string grade { get; set; }
        public string percentage { get; set; }
        public string stxt { get; set; }
        public int? course { get; set; }
        public int? section { get; set; }
        public bool active { get; set; }
        public string division { get; set; }
     
    }
}
