/*
 * Plain holder for a qualification record; entityid is nullable, and Id starts at 0.
 */
using SM.Models;

namespace SM.Model
{
	public class dtoQualification 
	{
		public string code { get; set; }
		public int? entityid { get; set; }
		public int Id { get; set; }
		public string ltxt { get; set; }
		public string qualificationtype { get; set; }
		public string stxt { get; set; }
	}
}
