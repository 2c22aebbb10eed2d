/*
 * Adds a settable EmployeeLookup property to the partial IMItem class.
 */
using System.Linq;
using ESS.ServiceCommon;

namespace SM.Models
{
	public partial class IMItem : IModalBase, IStaticModalBase
	{
		public EmployeeLookup Lookup { get; set; }
	}
}
