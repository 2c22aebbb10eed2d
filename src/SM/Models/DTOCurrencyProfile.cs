/*
 * Holds one currency conversion record as plain data: source and target currency by id and code, a
 * date range, an exchange rate and related ids. It has no logic.
 */
using System;

namespace SM.Models
{
    public class DTOCurrencyProfile
    {
        public Nullable<int> currencyfromid { get; set; }
        public string currencyfromcode { get; set; }
        public Nullable<int> currencytoid { get; set; }
        public string currencytocode { get; set; }
        public string datefrom { get; set; }
        public string dateto { get; set; }
        public int dtlid { get; set; }
        public Nullable<double> exchangerate { get; set; }
        public Nullable<int> exchangetypeid { get; set; }
        public string exchangetypestxt { get; set; }
        public int Id { get; set; }
        public int sdid { get; set; }     
        public Nullable<int> entityid { get; set; }       
        /// <summary>
        /// Unlike the string datefrom and dateto, this is a nullable DateTime, so it stays null
        /// until a caller sets it.
        /// </summary>
        public Nullable<System.DateTime> tilldate { get; set; }    
    }
}
