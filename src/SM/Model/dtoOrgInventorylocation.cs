/*
 * Holds an inventory location with its site, warehouse, area, aisle, rack, shelf and bin as text.
 * Depth, height and width are strings too, while totalvolumn is a nullable long, so no arithmetic
 * links them here.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoOrgInventorylocation
	{
		public string aisle { get; set; }
		public string area { get; set; }
		public string bin { get; set; }
		public string code { get; set; }
		public string depth { get; set; }
		public int? entityid { get; set; }
		public string entitystxt { get; set; }
		public string height { get; set; }
		public int Id { get; set; }
		public string location { get; set; }
		public string rack { get; set; }
		public string shelf { get; set; }
		public string site { get; set; }
		public string stxt { get; set; }
		public long? totalvolumn { get; set; }
		public string volumn { get; set; }
		public string warehouse { get; set; }
		public string width { get; set; }
	}
}
