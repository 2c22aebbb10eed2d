/*
 * Holds an item's purchase and sale settings: base price, percentage, order limits, two sale tax
 * choices, commission, option and delivery tolerances. Each lookup is a plain int id that starts
 * at 0, paired with its text; limits and tolerances are nullable doubles, and both stopped flags
 * default to false.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoIMPurchaseSale
	{
		public int Id { get; set; }
		public long? itemid { get; set; }
		public int basepriceid { get; set; }
		public string basepricestxt { get; set; }
		public double? percentage { get; set; }
		public double? maxorder { get; set; }
		public double? minorder { get; set; }
		public double? reorder { get; set; }
		public int dssaletaxid { get; set; }
		public string dssaletaxstxt { get; set; }
		public int dpsaletaxid { get; set; }
		public string dpsaletaxstxt { get; set; }
		public int commissionid { get; set; }
		public string commissionstxt { get; set; }
		public int optionid { get; set; }
		public string optionstxt { get; set; }
		public bool dpstopped { get; set; }
		public bool dsstopped { get; set; }
		public double? overdelivery { get; set; }
		public double? underdelivery { get; set; }
		public string itemstxt { get; set; }
	}
}
