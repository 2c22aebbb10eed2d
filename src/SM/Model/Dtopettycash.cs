/*
 * Holds one petty cash assignment: the amounts assigned, used and in balance, a chart-of-account
 * id and name, the requester, and dates kept as strings.
 */
using System;

namespace SM.Model
{
    public class Dtopettycash
    {
        /// <summary>
        /// Id and pettyid are public fields, not properties, and Id is a member apart from the id
        /// property because C# names are case-sensitive.
        /// </summary>
        public int Id;
        public Nullable<int> pettyid;
        public Nullable<int> amount { get; set; }
        public Nullable<int> amountinbal { get; set; }
        public Nullable<int> amountused { get; set; }
        public string asgdate { get; set; }
        public string asigndate { get; set; }
        public Nullable<int> cashinbal { get; set; }
        public Nullable<int> chartofacount { get; set; }
        public string coaname { get; set; }
        public int id { get; set; }
        public string requestdate { get; set; }
        public Nullable<int> requesterid { get; set; }
        public string requestername { get; set; }
        public string stxt { get; set; }
    }
}
