/*
 * Plain holder for an asset group record; all members are strings except Id, which starts at 0.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoAssetGroup
	{
		public string assetclassstxt { get; set; }
		public string assettypestxt { get; set; }
		public string code { get; set; }
		public int Id { get; set; }
		public string ltxt { get; set; }
		public string stxt { get; set; }
	}
}
