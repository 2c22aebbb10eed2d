/*
 * Represents a fee collection line for reports: student, course, section, challan and transaction
 * details. Money is kept both as the doubles amount and collection and as string totals such as
 * paidamount and balanceamount. Two List<dtoFeecollectiondtl> members let one instance carry
 * nested rows, and both are null until assigned. There is no logic, so derived values such as
 * balances are only what the caller stored.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    public class dtoFeecollectiondtl
    {
        public string grno { get; set; }
        public long Id { get; set; }
        /// <summary>
        /// fromdatee and tilldatee are separate from the fromdate and tilldate strings further
        /// down; each holds its own value.
        /// </summary>
        public string fromdatee { get; set; }
        public string tilldatee { get; set; }
        public int academicyearid { get; set; }
        public string academicyearstxt { get; set; }
        public double amount { get; set; }
        public long challanid { get; set; }
        public string feetype { get; set; }
        public string fullname { get; set; }
        public int studentid { get; set; }
        public string transdate { get; set; }
        public string transno { get; set; }
        /// <summary>
        /// FeeCollectionList and FeeCollection are two independent lists, so filling one leaves the
        /// other null.
        /// </summary>
        public List<dtoFeecollectiondtl> FeeCollectionList { get; set; }
        public List<dtoFeecollectiondtl> FeeCollection { get; set; }

        public int entityid { get; set; }
        public string entitystxt { get; set; }
        public string coursestxt { get; set; }
        public string sectionstxt { get; set; }
        public string challanno { get; set; }
        public string fromdate { get; set; }
        public string tilldate { get; set; }
        public int courseid { get; set; }
        public int sectionid { get; set; }
        public double collection { get; set; }
        public int? feegrpid { get; set; }  
        public int? transtype { get; set; }      
        public string transtypestxt { get; set; }    
        public string referenceno { get; set; }
        public string fathername { get; set; }
        public string studentname { get; set; }
        public string paymode { get; set; }
        public string postingdate { get; set; }
        public string contactno { get; set; }
        public string ltxt { get; set; }
        public string paidamount { get; set; }
        public string adjustamount { get; set; }
        public string balanceamount { get; set; }
        public string studentno { get; set; }
        public string challandate { get; set; }
        public string netcolamount { get; set; }
        public string periodstxt { get; set; }
        public string challanamount { get; set; }
        public string feegrpstxt { get; set; }
        public string adjtransno { get; set; }
        public string adjtransdate { get; set; }
        /// <summary>
        /// coltransdate is the only nullable DateTime here; transdate and the other dates are
        /// strings.
        /// </summary>
        public DateTime? coltransdate { get; set; }
        public int? feetypeid { get; set; }
        public string feetypestxt { get; set; }
        /// <summary>
        /// Entityid and Studentid are nullable and separate from entityid and studentid above,
        /// which are non-nullable ints. C# treats the differently cased names as distinct members.
        /// </summary>
        public int? Entityid { get; set; }
        /// <summary>
        /// fineamount is an int?, while the other money values are double or string, so a
        /// fractional fine cannot be held.
        /// </summary>
        public int? fineamount { get; set; }
        public int? Studentid { get; set; }
        public string challanstatus { get; set; }

    }
}
