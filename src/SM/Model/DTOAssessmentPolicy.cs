/*
 * Plain holder for an assessment policy record; Id defaults to 0, and the two nullable counts
 * default to null.
 */
using SM.Models;
using Newtonsoft.Json;

namespace SM.Model
{
	public class DTOAssessmentPolicy
	{
		public int Id { get; set; }
		public string policyid { get; set; }
		public string stxt { get; set; }
		public string assesstype { get; set; }
		public string gradepolicy { get; set; }
		public int? stdnotpromotcore { get; set; }
		public int? stdpromotnotcore { get; set; }
	}
}
