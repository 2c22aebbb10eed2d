/*
 * Adds a settable Category property, of type EmployeeLookup, to the partial SMSchedulemeetinghdr
 * class.
 */
using ESS.ServiceCommon;
using SM.Resources;
using Telerik.OpenAccess;


namespace SM.Models
{
    [GuidAttribute("23641350-0b46-40bb-a8e9-898de77906f2", 5)]
    public partial class SMSchedulemeetinghdr : IModalBase, IStaticModalBase, IClientEntity
    {
        public EmployeeLookup Category { get; set; }
    }
}
