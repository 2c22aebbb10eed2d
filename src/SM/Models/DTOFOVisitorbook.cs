/*
 * Holds one visitor book entry as plain data. Most fields are strings, with a nullable DateTime
 * copy of the visit date and an int entity id.
 */
using System;

namespace SM.Models
{
public class DTOFOVisitorbook
    {
        public int id { get; set; }
        public string visitdate { get; set; }
        public Nullable<System.DateTime> visitdate_orderby { get; set; }
        public string name { get; set; }
        public string noofperson { get; set; }
        public string purposetypeid { get; set; }
        public string idcardno { get; set; }
        public string cellno { get; set; }
        public string intitme { get; set; }
        public string outtime { get; set; }
        public string visitno { get; set; }
        public string purposetypestxt { get; set; }
        public string entitystxt { get; set; }
        /// <summary>
        /// entityid is a plain int, so an unset value reads as 0 rather than null, unlike the
        /// string fields around it.
        /// </summary>
        public int entityid { get; set; }
        public string email { get; set; }
        public string phoneno { get; set; }
        public string note { get; set; }
    }
}
