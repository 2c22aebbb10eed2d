/*
 * Holds attendance counts as nullable ints and percentages as nullable doubles, plus string
 * employee details, with no logic linking them. Setting TotalTeacher to 20 and TeacherPresent to
 * 15 leaves TotalTeacherPer null unless the caller assigns it too. Dates are strings, so any
 * parsing is left to the reader.
 */
using System;

namespace SM.Models
{
    public class DTOEmployeeAttndnce
    {
        public Nullable<int> Total { get; set; }

        public Nullable<double> TotalAdminPer { get; set; }
        public Nullable<double> TotalManagementPer { get; set; }
        public Nullable<double> TotalTeacherPer { get; set; }
        public Nullable<int> TotalAdmin { get; set; }

        public Nullable<int> TotalManagement { get; set; }

        public Nullable<int> TotalTeacher { get; set; }

        public Nullable<int> TotalAbsent { get; set; }

        public Nullable<int> TotalPresent { get; set; }

        public Nullable<int> TeacherPresent { get; set; }

        public Nullable<int> AdminPresent { get; set; }

        public Nullable<int> ManagementPresent { get; set; }

        public Nullable<int> TeacherAbsent { get; set; }

        public Nullable<int> AdminAbsent { get; set; }

        public Nullable<int> ManagementAbsent { get; set; }

        public Nullable<int> TeacherLate { get; set; }

        public Nullable<int> AdminLate { get; set; }

        public Nullable<int> ManagementLate { get; set; }

        public Nullable<int> TotalLate { get; set; }

        public string EmployeeName { get; set; }

        public string EmployeeCode { get; set; }

        public string EmployeeCategory { get; set; }

        public string EmployeeDepartment { get; set; }

        public string EmpParentName { get; set; }

        public string EmpCellNo { get; set; }

        public string EmployeeDesignation { get; set; }

        public string EmpGender { get; set; }
        public string BloodGroup { get; set; }

        public string Email { get; set; }

        public string Nationality { get; set; }

        public string Religion { get; set; }

        public string EmpImage { get; set; }

        public string DateOfBirth { get; set; }

        public string JoiningDate { get; set; }

        /// <summary>
        /// int? and Nullable&lt;int&gt; are the same type, so the leave counts behave like the
        /// other counts and read null when unset.
        /// </summary>
        public int? TotalLeave { get; set; }

        public int? TeacherLeave { get; set; }


        public int? AdminLeave { get; set; }

        public int? ManagementLeave { get; set; }
    }
}
