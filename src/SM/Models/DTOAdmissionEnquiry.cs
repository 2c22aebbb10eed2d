/*
 * Holds an admission enquiry as one flat object: follow-up, child, registration and lookup
 * details. It has no methods, so every value is whatever the caller assigned. Most members are
 * auto-properties, but a few are public fields. Reference-typed members, which are the strings and
 * the FOSourcetype and lov objects, start as null.
 */
using System;

namespace SM.Models
{
    public class DTOAdmissionEnquiry
    {
        public int id { get; set; }
		public int followupid { get; set; }	        			
		public string name { get; set; }			
		public string cellno { get; set; }		
		public string phone { get; set; }      
		public int? sourcetypeid { get; set; }      
		public int? resptypeid { get; set; }      
		public int? statusid { get; set; }      
		public string followupdate { get; set; }      
		public string enquirydate { get; set; }      
		public string nextfollowup { get; set; }      
		/// <summary>
		/// This is a public field, not a property, so code that enumerates only properties, such as
		/// property-based mapping or binding, skips it.
		/// </summary>
		public string email;		
        public FOSourcetype FOSourcetype { get; set; }
        public lov lov { get; set; }
        public lov lov1 { get; set; }
        /// <summary>
        /// inquirydate is a nullable DateTime, while enquirydate, followupdate and nextfollowup
        /// above hold dates as strings; nothing here converts between them.
        /// </summary>
        public DateTime? inquirydate { get; set; }		
        public string enquiryno { get; set; }	
		/// <summary>
		/// Id is separate from id above. C# names are case-sensitive, so the two hold independent
		/// values, and setting one leaves the other at 0.
		/// </summary>
		public int Id { get; set; }							
        public string resptype { get; set; }
        public string sourcetype { get; set; }
        public string status { get; set; }
		public string address { get; set; }		
		/// <summary>
		/// These three are fields too, unlike the similarly named coursestxt and relationtypestxt,
		/// which are properties.
		/// </summary>
		public string cousrsestxt;
		public string fname;	
		public string relationtypeid;
		public string relationtypestxt { get; set; }
        public string coursestxt { get; set; }
        public int? noofchild { get; set; } 
        /// <summary>
        /// batchid is also a field rather than a property, so it is nullable but invisible to
        /// property-only mapping.
        /// </summary>
        public int? batchid;
        public int? assignto { get; set; }
        public string note { get; set; }		
		public string employeestxt { get; set; }
        public string description { get; set; } 
        public string assigntostxt { get; set; }
        public string statusstxt { get; set; }
        public string entitystxt { get; set; }
        public int? courseid { get; set; }
        public string childname { get; set; }
        public DateTime? dob { get; set; }
        public int? genderid { get; set; }
        public string dateofbirth { get; set; }
        public string genderstxt { get; set; }
        public string register { get; set; }
        public int? registerid { get; set; }
        public string testdate { get; set; }
        public string picktime { get; set; }        
        public string droptime { get; set; }        
        public string imagefilename { get; set; }
        public string registrationno { get; set; }
        public int appid { get; set; }
        public string registerdate { get; set; }
        public string gender { get; set; }
        public string imagedata { get; set; }      
    
        public int? entityid { get; set; }
        public int? reltypeid { get; set; }
    }
}
