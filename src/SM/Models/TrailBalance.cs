/*
 * Holds ledger transaction lines (dtoTrans) and trial-balance rows (dtoTrailBalance) as data only.
 * Both types carry amounts twice: as nullable doubles (creditamount, debitamount) and as strings
 * (credit, debit, openingbalance). Their date-range bounds fromdate and tilldate are strings.
 */
using System;

namespace SM.Models
{
    public class dtoTrans
    {
        public Nullable<double> creditamount { get; set; }
        public Nullable<double> debitamount { get; set; }

        public string openingbalance { get; set; }

        public string credit { get; set; }
        public string debit { get; set; }
        public string fromdate { get; set; }

        public Nullable<int> glacctid { get; set; }
        public string glacctstxt { get; set; }

        /// <summary>
        /// Id, transdate, transno and reversed are typed object, so they accept any value and
        /// readers must cast or check the runtime type.
        /// </summary>
        public object Id { get; set; }

        public string ltxt { get; set; }

        public string postdate { get; set; }
        public string tilldate { get; set; }

        public object transdate { get; set; }

        public object transno { get; set; }

        public Nullable<DateTime> dt { get; set; }
        public object reversed { get; set; }
        public string doctypecode { get; set; }

        public string challandate { get; set; }
        public string challanno { get; set; }

        /// <summary>
        /// royality, amount, total and payment are non-nullable doubles that read 0 when unset.
        /// </summary>
        public double royality { get; set; }
        public int custid { get; set; }

        public double amount { get; set; }
        public double total { get; set; }

        public string custname { get; set; }
        public string custcode { get; set; }
        public bool revchallan { get; set; }

        public double payment { get; set; }

    }

    public class dtoTrailBalance
    {
        public Nullable<double> creditamount { get; set; }
        public Nullable<double> debitamount { get; set; }

        public string credit { get; set; }
        public string debit { get; set; }
        public string fromdate { get; set; }

        public Nullable<int> glacctid { get; set; }
        public string glacctstxt { get; set; }

        public string tilldate { get; set; }
        public string openingbalance { get; set; }

        /// <summary>
        /// closingbalance and glaccode exist only on dtoTrailBalance, not on dtoTrans.
        /// </summary>
        public string closingbalance {get;set;}

        public string glaccode { get;set; }
    }
}
