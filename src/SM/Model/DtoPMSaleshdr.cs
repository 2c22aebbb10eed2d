/*
 * Carries a sales invoice header: buyer type and identity, student, employee and guardian contact
 * fields side by side, the invoice number and date as strings, item and total amounts, receipt and
 * return references, and the detail lines in dtls. Most members match DtoPMSalesReturnhdr. Here,
 * though, saleId is a non-nullable long and the detail list is named dtls.
 */
using System;
using System.Collections.Generic;
using SM.Models;

namespace SM.Model
{
    public class DtoPMSaleshdr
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
        /// <summary>
        /// invoicedate is a string, so no date parsing or validation happens in this class.
        /// </summary>
        public string invoicedate { get; set; }
        public string invoiceno { get; set; }
        public string itemno { get; set; }
        public Nullable<double> itemprice { get; set; }
        public string mothername { get; set; }
        public string name { get; set; }
        public string phoneno { get; set; }
        public string relationtype { get; set; }
        public string studentno { get; set; }
        public double totalamount { get; set; }
        public Nullable<double> totalprice { get; set; }
        public Nullable<long> receiptid { get; set; }
        public Nullable<System.DateTime> returndate { get; set; }
        public long saleid { get; set; }
      
        /// <summary>
        /// saleid and saleId are separate properties that are not kept in step, and both read 0
        /// until set.
        /// </summary>
        public long saleId { get; set; }
        public Nullable<long> reciptId { get; set; }
        public Nullable<System.DateTime> returnDate { get; set; }
        /// <summary>
        /// dtls starts null until a list is assigned.
        /// </summary>
        public IList<PMSalesdtl> dtls { get; set; }
    }
}
