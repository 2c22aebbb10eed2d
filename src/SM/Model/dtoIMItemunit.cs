/*
 * Holds one unit setup for an item: unit ids and texts plus numerator and equivalent values.
 * itemid is a nullable long, and unitclassid and unitid start at 0.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoIMItemunit
	{
	 	public int Id { get; set; }
		public long? itemid { get; set; }
		public int unitclassid { get; set; }
		public string unitclassstxt { get; set; }
		public int? fromunit { get; set; }
		public int? tounit { get; set; }
		public int unitid { get; set; }
		public string unitstxt { get; set; }
		public double? numerator { get; set; }
		public int? funitid { get; set; }
		public int? bunitid { get; set; }
		public double? equivalent { get; set; }
		public string funitstxt { get; set; }
	}
}
