/*
 * Holds one chart of account node with debit and credit amounts, a nullable ParentId and a list of
 * FICOA_New entities. Account type, nature, book and party each appear as a nullable id plus a
 * text, and the two are set separately. FICOA_News starts as null.
 */
using System;
using System.Collections.Generic;
using SM.Models;

namespace SM.Model
{
    public class dtoFICOA_New
    {
        public int Id { get; set; }
        public String Title { get; set; }
        public int? Sort_Order { get; set; }
        public bool? Subsidiary { get; set; }
        public bool? Active { get; set; }
        public double? Debit { get; set; }
        public double? Credit { get; set; }
        public int? ParentId { get; set; }
        public List<FICOA_New> FICOA_News { get; set; }
        public int? accounttypeid { get; set; }
        public string accounttype { get; set; }
        public int? accountnatureid { get; set; }
        public string accountnature { get; set; }
        public int? booktypeid { get; set; }
        public string booktype { get; set; }
        public int? partytypeid { get; set; }
        public string partytype { get; set; }
        public string accountcode { get; set; }
    }
}
