/*
 * Holds dashboard profit-and-loss data in three parts. The first is monthly income and expense
 * pairs. The second is a summary of income and expense category rows with their totals and net
 * income. The third is an expense breakdown by category with amount and percentage.
 */
using System.Collections.Generic;

namespace SM.Model.Dto
{
	public class dtoDashboardProfitAndLoss
	{
		public List<dtoMonthlyPnL> MonthlyData { get; set; }

		public dtoPnLSummary Summary { get; set; }

		public List<dtoExpenseBreakdown> ExpenseBreakdown { get; set; }
	}

	public class dtoMonthlyPnL
	{
		public string Month { get; set; }

		public double Income { get; set; }

		public double Expense { get; set; }
	}

	public class dtoPnLSummary
	{
		public List<dtoPnLSummaryRow> IncomeDetails { get; set; }

		public dtoPnLSummaryRow TotalIncome { get; set; }

		public List<dtoPnLSummaryRow> ExpenseDetails { get; set; }

		public dtoPnLSummaryRow TotalExpense { get; set; }

		public dtoPnLSummaryRow NetIncome { get; set; }
	}

	/// <summary>
	/// One summary line; FYTotal, Previous and Current are plain doubles that read 0 when not set.
	/// </summary>
	public class dtoPnLSummaryRow
	{
		public string Category { get; set; }

		public double FYTotal { get; set; }

		public double Previous { get; set; }

		public double Current { get; set; }
	}

	public class dtoExpenseBreakdown
	{
		public string Category { get; set; }

		public double Amount { get; set; }

		public double Percentage { get; set; }
	}
}
