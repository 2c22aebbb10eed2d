/*
 * Models a balance-sheet account tree and the final response that groups it. Each dtoBalanceSheet
 * node can hold child nodes in SubAccounts and, separately, in Assets, Liabilities and Capital.
 * BSFinalResponse carries only those three lists and a net profit or loss string. Amounts appear
 * both as strings and as doubles.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
   public  class dtoBalanceSheet
    {
       /// <summary>
       /// Only SubAccounts is created here, so callers can add children at once; Assets,
       /// Liabilities and Capital stay null until assigned.
       /// </summary>
       public dtoBalanceSheet()
       {
           SubAccounts = new List<dtoBalanceSheet>();
       }
        public int accountnatureid { get; set; }
        public string  Debit { get; set; }
        public string Credit { get; set; }
        public int accgroupid { get; set; }
        public string accgroupstxt { get; set; }
        public string accnaturestxt { get; set; }
        public Nullable<int> Accounttypeid { get; set; }
        public string Amount { get; set; }
        /// <summary>
        /// coaid is typed object, so its stored type is decided by whoever sets it.
        /// </summary>
        public object coaid { get; set; }
        public string coastxt { get; set; }
        public Nullable<double> credit { get; set; }
        public Nullable<double> debit { get; set; }
        public string enddate { get; set; }

        public int fiscalyearid { get; set; }
        public string fiscalyearstxt { get; set; }
        public int Id { get; set; }
        public string Income { get; set; }
        

        public Nullable<double> locamount { get; set; }
        public Nullable<int> lovtypeid { get; set; }

        /// <summary>
        /// NetProfitORLoss and NetProfitOrLoss differ only in case and are two separate properties.
        /// </summary>
        public string NetProfitORLoss { get; set; }

        /// <summary>
        /// DebitValue and CreditValue are non-nullable doubles, unlike debit and credit, so they
        /// read 0 when unset.
        /// </summary>
        public double DebitValue { get; set; }

        public double CreditValue { get; set; }

        public Nullable<int> parentid { get; set; }


        public string startdate { get; set; }
        public string Total { get; set; }
        public string SumAmount { get; set; }
        public string IncomeAmount { get; set; }
        public string tilldate { get; set; }
        public string assetschild { get; set; }
        public string sn { get; set; }
        public List<dtoBalanceSheet> SubAccounts { get; set; }
        public List<dtoBalanceSheet> Assets { get; set; }
        public List<dtoBalanceSheet> Liabilities { get; set; }
        public List<dtoBalanceSheet> Capital { get; set; }
        public string NetProfitOrLoss { get; set; }

        public Nullable<int> parentaccount { get; set; }

        
        public string parenttile { get; set; }
        public Nullable<int> parentidtitle { get; set; }
        public string parentpertitle { get; set; }

        public string GrandTotalDebit { get; set; }
        public string GrandTotalCredit { get; set; }
        public string campusname { get; set; }
        public string code { get; set; }
    }

    public class BSFinalResponse
    {
        public List<dtoBalanceSheet> Assets { get; set; }

        public List<dtoBalanceSheet> Liabilities { get; set; }

        public List<dtoBalanceSheet> Capital { get; set; }

        public string NetProfitOrLoss { get; set; }
    }
}
