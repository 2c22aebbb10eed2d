/*
 * Carries one row of a profit and loss statement. It holds revenue and expense titles, opening,
 * during and closing debit and credit figures as strings, and grouping data such as account
 * nature, group and parent. Amounts come both as numbers (RevenueAmt, ExpenseAmt, Debit, Credit)
 * and as strings (Amount, Total, Income, finalAmountSum).
 */
using System.Collections.Generic;
using SM.Models;

namespace SM.Model.Dto
{
    public class dtoProfitAndLossStatment
    {
        public int Id { get; set; }

        public string RevenueTitle { get; set; }

        public string ExpenseTitle { get; set; }

        public string code { get; set; }

        public string openingDebit { get; set; }

        public string openingCredit { get; set; }

        public string duringDebit { get; set; }

        public string duringCredit { get; set; }

        public string closingDebit { get; set; }

        public string closingCredit { get; set; }

        public string startdate { get; set; }

        public string enddate { get; set; }

        /// <summary>
        /// List of FICOA_New records carried with the row.
        /// </summary>
        public List<FICOA_New> parent { get; set; }

        public string GrandDuringTotalDr { get; set; }

        public string GrandDuringTotalCr { get; set; }

        public double? Debit { get; set; }

        public double? Credit { get; set; }

        public double? RevenueAmt { get; set; }

        public double? ExpenseAmt { get; set; }

        public string name { get; set; }

        public string Title { get; set; }

        public string Amount { get; set; }

        public string accnaturestxt { get; set; }

        public string accgroupstxt { get; set; }

        public int? lovtypeid { get; set; }


        public string Total { get; set; }


        public string Income { get; set; }

        public int? parentid { get; set; }

        public int? accounttypeid { get; set; }

        public string finalAmountSum { get; set; }
    }
}
