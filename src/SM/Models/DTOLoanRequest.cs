/*
 * Holds loan request values with no logic. Amounts mix double? and float?, dates mix string and
 * DateTime?, and statusstxt and Statusstxt are distinct members that differ only by case.
 */
using System;

namespace SM.Models
{
    public class DTOLoanRequest
    {
        public int Id { get; set; }

        public string loanno { get; set; }

        public string loandate { get; set; }

        public DateTime? postingdate { get; set; }

        public int? typeid { get; set; }

        public int? requestid { get; set; }

        public int? employeeid { get; set; }

        public int? loantypeid { get; set; }

        public int? loannatureid { get; set; }

        public double? appliedamount { get; set; }

        public int? reasontypeid { get; set; }

        public string reason { get; set; }

        public int? dedtypeid { get; set; }

        /// <summary>
        /// loanamount and instalamt are float? while appliedamount is double?. Copying a double
        /// into them needs an explicit cast, and float keeps about seven significant digits, so
        /// 12345678.9 is stored as 12345679.
        /// </summary>
        public float? loanamount { get; set; }

        public float? instalamt { get; set; }

        public int? noofinstal { get; set; }

        public int? recoveryyear { get; set; }

        public int? recoverymonth { get; set; }

        public int? statusid { get; set; }

        public string employeestxt { get; set; }        
        
        public string empcontact { get; set; }
        
        public string empgender { get; set; }
        
        public string empnationality { get; set; }
        
        public string empbirthcity { get; set; }
        public string religionstxt { get; set; }
        public string dateofBirth { get; set; }

        public long? image { get; set; }

        public string filename { get; set; }

        /// <summary>
        /// recovered is a plain bool, so unset reads false. balance is a plain double and reads 0.
        /// </summary>
        public bool recovered { get; set; }

        public string loantypestxt { get; set; }

        public string loanmergedstxt { get; set; }

        public double balance { get; set; }

        public string reasonltxt { get; set; }

        public string loannaturestxt { get; set; }

        public string requiredate { get; set; }

        public string code { get; set; }

        public string stxt { get; set; }

        public string ltxt { get; set; }

        public string loanlimit { get; set; }

        public string loanavail { get; set; }

        public string requestno { get; set; }

        public int entityid { get; set; }
        public string requestdate { get; set; }

        public string department { get; set; }

        public string designation { get; set; }

        public string statusstxt { get; set; }

        public string deduction { get; set; }

        public string Statusstxt { get; set; }

        public string loanstatus { get; set; }
    }
}
