/*
 * Plain holder for an aisle row with its site, warehouse and entity text; entityid is nullable,
 * and Id starts at 0.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoOrgAisle
	{
		public string aisleno { get; set; }
		public string code { get; set; }
		public int? entityid { get; set; }
		public string entitystxt { get; set; }
		public int Id { get; set; }
		public string site { get; set; }
		public string sitetype { get; set; }
		public string stxt { get; set; }
		public string warehouse { get; set; }
	}
}
