/*
 * Extends the partial class EREmployeeinfohdr with a settable lov property.
 */
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{   
    public partial class EREmployeeinfohdr
    {

        /// <summary>
        /// Has no initializer, so it stays null until assigned.
        /// </summary>
        public lov lov {get;set;}

    }
}
