/*
 * Data-only types for journal entries. dtoGeneralEntry holds one posting line with text fields and
 * amounts kept as strings, dtoRate wraps a single nullable rate, and dtoGeneralEntrySummary holds
 * four integer counters.
 */
using System;

namespace SM.Models
{
    public class dtoGeneralEntry
    {
        public string exchtypestxt { get; set; }
        public string transno { get; set; }
        public string ledgerregisterstxt { get; set; }
        public string documenttypestxt { get; set; }

        public string currencystxt { get; set; }
        public string fiscalyearstxt { get; set; }
        public string narration { get; set; }
        public string postdate { get; set; }

        public string fiscalperiodstxt { get; set; }
        public string referencetxt { get; set; }

        public string accountstxt { get; set; }
        public string postingtypestxt { get; set; }

        /// <summary>
        /// id and Id are both long and, because C# is case-sensitive, they are independent
        /// properties.
        /// </summary>
        public long id { get; set; }

        public long Id { get; set; }

        public string accountcode { get; set; }
        public string ltxt { get; set; }

        public string docamount { get; set; }
        public string dcindstxt { get; set; }

        public string dcindltxt { get; set; }

        public string exchdate { get; set; }

        /// <summary>
        /// exchrate is the only numeric amount-like member here; docamount, locamount, debit and
        /// credit are strings.
        /// </summary>
        public Nullable<double> exchrate { get; set; }

        public string locamount { get; set; }
        public string debit { get; set; }
        public string credit { get; set; }
      
    }

    public class dtoRate
    {
        public Nullable<double> rate { get; set; }
    }

    public class dtoGeneralEntrySummary
    {
        /// <summary>
        /// All four counters read 0 when unset.
        /// </summary>
        public int count { get; set; }
        public int revtranscount { get; set; }
        public int linktranscount { get; set; }
        public int unlinktranscount { get; set; }
    }
}
