/*
 * Carries a student fee record for a fee type: student reference and names, course and section,
 * start and end dates, a double value and an attendance count.
 */
using System;

namespace SM.Models
{
    public class dtoSMStudentcocfee
    {
        public SMStudentinfo SMStudentinfo { get; set; }

        public int Id { get; set; }

        public DateTime? enddate { get; set; }

        public DateTime? startdate { get; set; }

        public int studentid { get; set; }

        public string Name { get; set; }

        public string FatherName { get; set; }

        public string Course { get; set; }

        public string Section { get; set; }

        public lov lov { get; set; }

        public SMFeetype SMFeetype { get; set; }

        public double value { get; set; }

        public int attcount { get; set; }
    }
}
