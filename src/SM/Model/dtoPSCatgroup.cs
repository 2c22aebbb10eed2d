/*
 * Holds a category group; linepropertyid and transtypeid are plain ints starting at 0, each paired
 * with its text.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoPSCatgroup
	{
		public string code { get; set; }
		public int Id { get; set; }
		public int linepropertyid { get; set; }
		public string linepropertystxt { get; set; }
		public string stxt { get; set; }
		public int transtypeid { get; set; }
		public string transtypestxt { get; set; }
	}
}
