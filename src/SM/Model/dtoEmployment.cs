/*
 * Holds an employment record; startdate is a nullable DateTime, but enddate is plain text.
 */
using System;
using SM.Models;

namespace SM.Model
{
    public class dtoEmployment
    {
        public int? employmenttypeid { get; set; }
        public int? emplyeeid { get; set; }
        public string enddate { get; set; }
        public int Id { get; set; }
        public DateTime? startdate { get; set; }
    }
}
