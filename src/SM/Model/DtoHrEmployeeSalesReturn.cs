/*
 * Defines two shapes for sales returns. DtoPMSalesReturn wraps only an invoice number.
 * DtoPMSalesReturnhdr carries a sale's header: buyer identity and contact fields for student,
 * employee and guardian side by side, invoice data and totals, then return-specific fields and the
 * list of PMSalesdtl detail lines. Several values appear under two spellings, such as saleid and
 * saleId, receiptid and reciptId, returndate and returnDate, and buyerid and buyerId. C# treats
 * each pair as separate properties, so setting one leaves the other unchanged.
 */
using System;
using System.Collections.Generic;

using SM.Models;
namespace SM.Model
{
    public class DtoPMSalesReturn
    {
        /// <summary>
        /// invoiceno is an int here but a string in DtoPMSalesReturnhdr, so moving a value between
        /// the two needs a parse or a ToString.
        /// </summary>
        public int invoiceno { get; set; }
    }

    public class DtoPMSalesReturnhdr
    {
        public string address { get; set; }
        public Nullable<int> buyerid { get; set; }
        public string buyername { get; set; }
        public string buyertype { get; set; }
        public string cellNo { get; set; }
        public string cnic { get; set; }
        public string contactno { get; set; }
        public string cprno { get; set; }
        public string department { get; set; }
        public string designation { get; set; }
        public string email { get; set; }
        public string emergencyno { get; set; }
        public string empCategory { get; set; }
        public string employeecode { get; set; }
        public string employeeStatus { get; set; }
        public string employeeType { get; set; }
        public string entity { get; set; }
        public Nullable<int> entityid { get; set; }
        public string fathername { get; set; }
        public string gender { get; set; }
        public string grno { get; set; }
        public string guardianno { get; set; }
        public long Id { get; set; }
        public string invoicedate { get; set; }
        public string invoiceno { get; set; }
        public string itemno { get; set; }
        public Nullable<double> itemprice { get; set; }
        public string mothername { get; set; }
        public string name { get; set; }
        public string phoneno { get; set; }
        public string relationtype { get; set; }
        public string studentno { get; set; }
        /// <summary>
        /// totalamount is a non-nullable double that reads 0 when unset, while totalprice below is
        /// nullable and reads null.
        /// </summary>
        public double totalamount { get; set; }
        public Nullable<double> totalprice { get; set; }
        public Nullable<long> receiptid { get; set; }
        public Nullable<System.DateTime> returndate { get; set; }
        /// <summary>
        /// saleid is a non-nullable long that reads 0 when unset, while saleId below is nullable
        /// and reads null.
        /// </summary>
        public long saleid { get; set; }

        public Nullable<long> saleId { get; set; }
        public Nullable<long> reciptId { get; set; }
        public Nullable<System.DateTime> returnDate { get; set; }
        public Nullable<int> buyerId { get; set; }
        public Nullable<double> returnAmount { get; set; }
        public Nullable<double> retuenQty { get; set; }
        public Nullable<long> itemId { get; set; }
        public long returnId { get; set; }
        /// <summary>
        /// PMSalesdtls starts null, so code that adds detail lines must assign a list first.
        /// </summary>
        public IList<PMSalesdtl> PMSalesdtls { get; set; } 
    }


   
}
