/*
 * Holds storage and measurement values for an item as flat properties. Most measures are nullable
 * doubles, but depth is a plain double that starts at 0. The catch weight fields are strings, so
 * this class does no parsing or arithmetic on them.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoIMManageInventory
	{
		public int Id { get; set; }
		public int unitid { get; set; }
		public string unitstxt { get; set; }
		public string tempcondition { get; set; }
		public double? height { get; set; }
		public string storageconditon { get; set; }
		public double? weight { get; set; }
        public string catchweight { get; set; }
		public double depth { get; set; }
		public double? totalvolume { get; set; }
		public double? netweight { get; set; }
		public double? tarweight { get; set; }
		public double? grossweight { get; set; }
		public string catchweightitem { get; set; }
		public string cwunit { get; set; }
		public double? nominalqty { get; set; }
		public double? minqty { get; set; }
		public double? maxqty { get; set; }
		public long? itemid { get; set; }
	}
}
