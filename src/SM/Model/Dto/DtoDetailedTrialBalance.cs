/*
 * Carries one row of a detailed trial balance report. It holds an account's opening, during-period
 * and closing debit and credit amounts, then the same six figures repeated for the Parent,
 * GParent, GGParent and Grand levels. Most of these amounts are strings, while a few totals are
 * numeric. A year-comparison group adds previous figures, differences and percent changes, both as
 * numbers and as string counterparts.
 */
using System.Collections.Generic;
using SM.Models;

namespace SM.Model.Dto
{
    public class dtoDetailedTrialBalance
    {
        public int Id { get; set; }

        public string Title { get; set; }

        /// <summary>
        /// Titles of the account's ancestors, one field per level.
        /// </summary>
        public string parentaccount { get; set; }

        public string GrandParent { get; set; }

        public string XGrandParent { get; set; }

        public string GrandGrandParent { get; set; }

        public string code { get; set; }

        /// <summary>
        /// Account-level amounts as strings: opening, during the period and closing, each split
        /// into debit and credit. The blocks below repeat this pattern for each level.
        /// </summary>
        public string openingDebit { get; set; }

        public string openingCredit { get; set; }

        public string duringDebit { get; set; }

        public string duringCredit { get; set; }

        public string closingDebit { get; set; }

        public string closingCredit { get; set; }

        public string ParentopeningDebit { get; set; }

        public string ParentopeningCredit { get; set; }

        public string ParentduringDebit { get; set; }

        public string ParentduringCredit { get; set; }

        public string ParentclosingDebit { get; set; }

        public string ParentclosingCredit { get; set; }

        public string GParentopeningDebit { get; set; }

        public string GParentopeningCredit { get; set; }

        public string GParentduringDebit { get; set; }

        public string GParentduringCredit { get; set; }

        public string GParentclosingDebit { get; set; }

        public string GParentclosingCredit { get; set; }

        public string GGParentopeningDebit { get; set; }

        public string GGParentopeningCredit { get; set; }

        public string GGParentduringDebit { get; set; }

        public string GGParentduringCredit { get; set; }

        public string GGParentclosingDebit { get; set; }

        public string GGParentclosingCredit { get; set; }

        public string GrandopeningDebit { get; set; }

        public string GrandopeningCredit { get; set; }

        public string GrandduringDebit { get; set; }

        public string GrandduringCredit { get; set; }

        public string GrandclosingDebit { get; set; }

        public string GrandclosingCredit { get; set; }

        public string startdate { get; set; }

        public string enddate { get; set; }

        /// <summary>
        /// List of FICOA_New records carried with the row.
        /// </summary>
        public List<FICOA_New> parent { get; set; }

        public string GrandDuringTotalDr { get; set; }

        public string GrandDuringTotalCr { get; set; }

        /// <summary>
        /// Nullable numeric debit and credit, kept apart from the string amount fields above.
        /// </summary>
        public double? Debit { get; set; }

        public double? Credit { get; set; }

        public int? Accounttypeid { get; set; }

        public int? ParentId { get; set; }

        public string finalAmountDebit { get; set; }

        public string finalAmountCredit { get; set; }

        public int? lovtypeid { get; set; }

        public string FiscalYear { get; set; }

        public double? GrandTotalDr { get; set; }

        public double? GrandTotalCr { get; set; }

        public int? accountnaturelov { get; set; }

        /// <summary>
        /// Non-nullable, so a row that is never given a value sorts as 0.
        /// </summary>
        public int sortorder { get; set; }

        //Year comparison fields
        public string openingDebitValue { get; set; }

        public string openingCreditValue { get; set; }

        public string duringDebitValue { get; set; }

        public string duringCreditValue { get; set; }

        public string closingDebitValue { get; set; }

        public string closingCreditValue { get; set; }

        /// <summary>
        /// Previous figures are non-nullable doubles, so they read 0 when not filled in.
        /// </summary>
        public double prevOpeningDebitValue { get; set; }

        public double prevOpeningCreditValue { get; set; }

        public double prevDuringDebitValue { get; set; }

        public double prevDuringCreditValue { get; set; }

        public double prevClosingDebitValue { get; set; }

        public double prevClosingCreditValue { get; set; }

        /// <summary>
        /// Differences are ints and hold whole numbers only. A double such as 12.75 must be
        /// converted before assignment, and an explicit cast truncates it to 12.
        /// </summary>
        public int diffDuringDebitValue { get; set; }

        public int diffDuringCreditValue { get; set; }

        public int diffClosingDebitValue { get; set; }

        public int diffClosingCreditValue { get; set; }

        /// <summary>
        /// Percent changes are whole numbers as well; the Str fields below carry their text forms.
        /// </summary>
        public int percentChangeDebit { get; set; }

        public int percentChangeCredit { get; set; }

        /// <summary>
        /// String counterparts of the previous, difference and percent-change figures above.
        /// </summary>
        public string prevOpeningDebit { get; set; }
        public string prevOpeningCredit { get; set; }
        public string prevDuringDebit { get; set; }
        public string prevDuringCredit { get; set; }
        public string prevClosingDebit { get; set; }
        public string prevClosingCredit { get; set; }
        public string diffDuringDebit { get; set; }
        public string diffDuringCredit { get; set; }
        public string diffClosingDebit { get; set; }
        public string diffClosingCredit { get; set; }
        public string percentChangeDebitStr { get; set; }
        public string percentChangeCreditStr { get; set; }
        /// <summary>
        /// Display flag for the row; false unless set.
        /// </summary>
        public bool IsBold { get; set; }
        /// <summary>
        /// Typed object, so it accepts any value, while its credit counterpart is a double.
        /// </summary>
        public object totalDuringDr { get; set; }
        public double totalDuringCr { get; set; }
        public string GrandTotals { get; set; }
        public double? totalExpense { get; set; }
        public double? totalIncome { get; set; }
        public string deficitTitle { get; set; }
        /// <summary>
        /// Deficit amounts, placed beside the expense, income and overall debit and credit totals.
        /// </summary>
        public double? deficitDebit { get; set; }
        public double? deficitCredit { get; set; }
        public double? alltotalcredit { get; set; }
        public double? alltotaldebit { get; set; }
        public string campusname { get; set; }

        /// <summary>
        /// campus and AccountCode are fields, not properties, so code that reads only properties
        /// does not see them.
        /// </summary>
        public string campus;
        public string GrandrandParent { get; set; }
        public string AccountCode;
    }
}
