/*
 * Plain holder for a currency record keyed by currencyid, a plain int starting at 0; the rest are
 * strings.
 */
using Telerik.OpenAccess;
using SM.Models;

namespace SM.Model
{
	public class dtoCurrency
	{
		public int currencyid { get; set; }
		public string code { get; set; }
		public string stxt { get; set; }
		public string currencyname { get; set; }
		public string isocode { get; set; }
		public string symbol { get; set; }
		public string isonumber { get; set; }
	}
}
