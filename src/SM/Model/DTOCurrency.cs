/*
 * Plain property bag for one currency record; every member is a string except Id, which defaults
 * to 0.
 */
using SM.Models;

namespace SM.Model
{
	public class DTOCurrency
	{
		public string code { get; set; }
		public string countrystxt { get; set; }
		public string currencyname { get; set; }
		public int Id { get; set; }
		public string isocode { get; set; }
		public string isonumber { get; set; }
		public string symbol { get; set; }
	}
}
