/*
 * Holds one related item row; each lookup is an int id paired with its text, and only quantity is
 * nullable.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoIMRelatedProduct
	{
		public int Id { get; set; }
		public int relationid { get; set; }
		public string relationstxt { get; set; }
		public long itemid { get; set; }
		public string itemstxt { get; set; }
		public int unitid { get; set; }
		public string unitstxt { get; set; }
		public double? quantity { get; set; }
		public int priorityid { get; set; }
		public string prioritystxt { get; set; }
	}
}
