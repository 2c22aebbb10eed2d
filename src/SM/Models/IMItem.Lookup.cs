/*
 * Extends the partial IMItem class with an employee lookup property.
 */
using System.Linq;
using Telerik.OpenAccess;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class IMItem: IModalBase, IStaticModalBase{

        /// <summary>
        /// Plain settable auto-property with no validation.
        /// </summary>
        public EmployeeLookup Lookup { get; set; }
    }
}
