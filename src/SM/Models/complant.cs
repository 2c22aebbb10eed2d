
/*
 * Defines a small complainant record and a complaint record that links it with a legal entity, a
 * vehicle, a driver, a student and three lov values; the complaint's dates and time are kept as
 * strings.
 */
namespace SM.Models
{
    public class dtoComplainant
    {
        public int Id { get; set; }
        public string code { get; set; }
        public string name { get; set; }

    }
    public class dtoComplaint
    {

        public string complaintno { get; set; } 
        /// <summary>
        /// complaintdate, dateincident and timeincident are strings, so no date validation or
        /// ordering happens here.
        /// </summary>
        public string complaintdate { get; set; }  
        public string dateincident { get; set; }  
        public string timeincident { get; set; }                                                                                 
        public string subject { get; set; }     
        public string detail { get; set; }      
        public string cellno { get; set; }

        public lov lov { get; set; }
        public lov lov2 { get; set; }
        public lov lov1 { get; set; }

        public OrgLegalentity OrgLegalentity {get;set;}
        public TMVehicle TMVehicle { get; set; }
        public TMDriver TMDriver { get; set; }
        public SMStudentinfo SMStudentinfo { get; set; }
        public dtoComplainant Complainant { get; set; }

        /// <summary>
        /// count is a plain int and reads 0 when not set.
        /// </summary>
        public int count { get; set; }
        public string stxt { get; set; }
        /// <summary>
        /// Id here is long while dtoComplainant.Id is int, so the two ids do not share a type.
        /// </summary>
        public long Id { get; set; }
        public string complaintstatusstxt { get; set; }
        public string againstcomplanerstxt { get; set; }
        public string complainanttypestxt { get; set; }
        public string complainerstxt { get; set; }
        public string complainttypestxt { get; set; }
        public string complainertypestxt { get; set; }
        public int? complainttypeid { get; set; }
        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public string ComplaintFor { get; set; }
        public string assigned { get; set; }
    }



}
