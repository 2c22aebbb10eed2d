/*
 * Holds one employee transfer record as flat settable members, with no logic or checks of its own.
 * Almost every value is nullable and starts as null; Id and departid are plain ints that start at
 * 0, so an unset one reads as 0 rather than null.
 */
using System;
using SM.Models;
using Telerik.OpenAccess;

namespace SM.Model
{
    public class DtoEmpTransfer
    {
        public DateTime? ApprovalFDate { get; set; }
        public int? ApprovalFrom { get; set; }
        public DateTime? ApprovalTDate { get; set; }
        public int? ApprovalTo { get; set; }
        public int? ClientId { get; set; }
        public int? Empid { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A public field, not a property, so reflection or binding that reads only properties will
        /// not see it.
        /// </summary>
        public int? entityid;
        public int? FromEntity { get; set; }
        public int Id { get; set; }
        public DateTime? reqDate { get; set; }
        public int? ToEntity { get; set; }
        public int? TransferBy { get; set; }
        public DateTime? TransferDate { get; set; }
        public int? EmployeeNo { get; set; }
        public int? Department { get; set; }
        public int? Designation { get; set; }
        public int? transfertoentity { get; set; }
        public int? FromEntity1 { get; set; }
        public string Departmentstxt { get; set; }
        public string Designationstxt { get; set; }
        public int departid { get; set; }
        public DateTime? Date { get; set; }
        public int? status { get; set; }

    }
}
