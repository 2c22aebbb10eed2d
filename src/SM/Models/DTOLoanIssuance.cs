/*
 * Holds loan values in mixed types with no logic. Plain numeric and bool members read 0 or false
 * when unset, while the nullable ones read null.
 */
using System;



namespace SM.Models
{
    public class DTOLoanIssuance
    {
        /// <summary>
        /// year is an int and Year is a string; C# treats them as separate members, so setting one
        /// leaves the other unchanged.
        /// </summary>
        public int year { get; set; }

        public string Year { get; set; }

        public int monthid { get; set; }

        public double? installment { get; set; }

        public DateTime? utaddtime { get; set; }

        /// <summary>
        /// blnc is double? while balance and Totalbalance are plain doubles reading 0, and Balance
        /// is a string; none is derived from another.
        /// </summary>
        public double? blnc { get; set; }

        public string loanno { get; set; }
        public string loandate { get; set; }

        public string postingdate { get; set; }

        public string requestno { get; set; }

        public double? appliedammount { get; set; }

        public string employee { get; set; }

        public string loantype { get; set; }

        public string dedtype { get; set; }

        public double? loanamount { get; set; }

        public int? recoveryyear { get; set; }

        public string recstartmonth { get; set; }

        public int Id { get; set; }

        public int noofinstal { get; set; }

        public string reason { get; set; }

        public int employeeid { get; set; }

        public string department { get; set; }

        public string designation { get; set; }

        public double balance { get; set; }

        public string Balance { get; set; }

        public bool recovered { get; set; }

        public double dtlinstallment { get; set; }

        public string Instalmntperiod { get; set; }

        public int entityid { get; set; }

        public int loanid { get; set; }

        public int? requestid { get; set; }

        public int? typeid { get; set; }

        public double Totalbalance { get; set; }


    }
}
