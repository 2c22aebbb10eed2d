/*
 * Holds one course section as plain data: an Id, code and text fields, plus the course's code and
 * display text.
 */
namespace SM.Models
{
    public class dtocoursesection
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string stxt { get; set; }
        public string Coursestxt { get; set; }
        public string CourseCode { get; set; }
        public string ltxt { get; set; }

    }
}
