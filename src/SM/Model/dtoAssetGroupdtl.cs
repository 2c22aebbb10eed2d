/*
 * Asset group detail values; two members are object-typed and accept any value.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoAssetGroupdtl
	{
		public object depreciationbookstxt { get; set; }
		public string depreciationconventionstxt { get; set; }
		public object servicelife { get; set; }
	}
}
