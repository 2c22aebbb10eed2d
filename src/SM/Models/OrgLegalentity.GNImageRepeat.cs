/*
 * Adds a settable GNImage property to the partial OrgLegalentity class.
 */
using ESS.ServiceCommon;
namespace SM.Models
{
public partial class OrgLegalentity : IModalBase, IStaticModalBase { 
#region Properties

		public GNImage GNImage {get;set;}
#endregion
}
}
