/*
 * Holds student values alongside nested TMDriver, TMVehicle and SMVanattendance objects and a
 * Triplog list, all of which are null until assigned. driverid and vehicleid are plain ints
 * reading 0, so they can be 0 while the nested objects are null or set.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class DTOStudent
    {
        public int Id { get; set; }

        public string studentno { get; set; }

        public string firstname { get; set; }

        public string lastname { get; set; }

        public string fathername { get; set; }

        public string contactno { get; set; }   

        public string coursestxt { get; set; }
        
        public string sectionstxt { get; set; }

        public string email { get; set; }

        public TMDriver TMDriver { get; set; }

        public TMVehicle TMVehicle { get; set; }

        /// <summary>
        /// Null until a list is assigned, so Add on it first requires creating the list.
        /// </summary>
        public List<Triplog> TripLog { get; set; }

        public int driverid { get; set; }

        public int vehicleid { get; set; }

        public SMVanattendance SMVanattendance { get; set; }

        public string GuardianName { get; set; }

        public string StdName { get; set; }

	    public string cnic { get; set; }

        public string TripCat { get; set; }

        public string ActTypeId { get; set; }

        public long? StdImageid { get; set; }

        public long? DrImageid { get; set; }

        /// <summary>
        /// Arrays are reference types, so assigning this property shares the same byte array rather
        /// than copying it.
        /// </summary>
        public Byte[] Image
        {  get; set; }

        public string mothername { get; set; }

        public int? genderid { get; set; }

        public int? curcourseid { get; set; }

        /// <summary>
        /// regdate is DateTime? while registrationdate is a string; they are not kept in step.
        /// </summary>
        public DateTime? regdate { get; set; }
        
        public string content { get; set; }

        public string registrationdate { get; set; }

        public string textcontent { get; set; }

        public string batchstxt { get; set; }

        public string studentname { get; set; }

        public string grno { get; set; }

        public string entitystxt { get; set; }
    }
}
