/*
 * Plain holder for a store area row; entityid is nullable, and Id starts at 0.
 */
using SM.Models;
using System.Diagnostics.Contracts;

namespace SM.Model
{
	public class dtoOrgStorearea
	{
		public string code { get; set; }
		public int? entityid { get; set; }
		public string entitystxt { get; set; }
		public int Id { get; set; }
		public string stxt { get; set; }
		public string typestxt { get; set; }
	}
}
