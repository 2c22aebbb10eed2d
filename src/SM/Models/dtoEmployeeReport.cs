/*
 * Flattens employee details into one record: each lookup appears as a nullable id next to its stxt
 * string, and dates are strings. An image can travel as the nested GNImage object, its imageid or
 * a file name. No member depends on another, so callers fill every pair they need.
 */
using System;

namespace SM.Models
{
    public class dtoEmployeeReport
    {
        public string bloodgrp { get; set; }
        public string conformdate { get; set; }
        public string offeracceptedd { get; set; }
        public string qulification { get; set; }
        public string marriedstatus { get; set; }
        public string positiontype { get; set; }
        public string empcateg { get; set; }
        public string emptype { get; set; }
        public string status { get; set; }
        public string machinecode { get; set; }
        public string parentname { get; set; }
        public string contactno { get; set; }
        public string dateofbirth { get; set; }
        /// <summary>
        /// Null when no department is set, and departmentstxt is not derived from it here.
        /// </summary>
        public int? departmentid { get; set; }
        public string departmentstxt { get; set; }
        public int? designationid { get; set; }
        public string designationstxt { get; set; }
        public string emailid { get; set; }
        public string employeecode { get; set; }
        public int? genderid { get; set; }
        public string genderstxt { get; set; }
        public string name { get; set; }
        public string firstname { get; set; }
        public string lastname { get; set; }
        public int? nationalityid { get; set; }
        public string nationalitystxt { get; set; }
        public int? religionid { get; set; }
        public string religionstxt { get; set; }
        public string joiningdate { get; set; }
        public string institute { get; set; }
        public double? marks { get; set; }
        public double? percentage { get; set; }
        public Int32 Id { get; set; }
        /// <summary>
        /// Separate from qulification above; both exist and each holds its own value.
        /// </summary>
        public string qualification { get; set; }
        public string empimagefilename { get; set; }
        /// <summary>
        /// Not linked to imageid, so setting one leaves the other as it was.
        /// </summary>
        public GNImage GNImage { get; set; }
        public long? imageid { get; set; }
        public string LeavingFromDate { get; set; }

        public string nicno { get; set; }
    }
}
