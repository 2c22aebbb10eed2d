/*
 * Holds one account balance row with title, code, nature text, total and parent name. Debit and
 * Credit are nullable doubles, while debit and credit are separate object-typed members; C# names
 * are case sensitive, so each of the four is set on its own. ParentId is a nullable double.
 */
using System;
using System.Collections.Generic;
using SM.Models;

namespace SM.Model
{
    public class dtoOpenCloseBalance
    {
        public int Id { get; set; }
        public String Title { get; set; }
        public double? Debit { get; set; }
        public object debit { get; set; }
        public string accnaturestxt { get; set; }
        public string Accountcode { get; set; }
        public double? Credit { get; set; }
        public object credit { get; set; }
        public double? ParentId { get; set; }
        public int? ficoaid { get; set; }
        public List<FICOA_New> FICOA_News { get; set; }
        public List<FITransactionMaster> TransactionMaster { get; set; }
        public double? total { get; set; }
        public string Parentname { get; set; }
    }
}
