/*
 * Holds a driver record with personal details, an optional position, links to a legal entity and a
 * vehicle, and a list of assigned students that starts as null.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOTMDriver
    {
        public int Id { get; set; }
        public long? imageid { get; set; }
        public string driverno { get; set; }
        public string name { get; set; }
        public string contactno { get; set; }
        public double? latitude { get; set; }
        public double? longitude { get; set; }
        public string location { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
       
        public List<SMStudentinfo> StudentInfo { get; set; }
        public TMVehicle TMVehicle { get; set; }
        public string fathername { get; set; }
        public string cnic { get; set; }
        public DateTime? dob { get; set; }
        public string curraddress { get; set; }
        public string licenseno { get; set; }
        
        public long? personid { get; set; }
        /// <summary>
        /// driverid is a non-nullable int separate from Id, so it reads 0 when unset and nothing
        /// keeps it equal to Id.
        /// </summary>
        public int driverid { get; set; }

    }
}
