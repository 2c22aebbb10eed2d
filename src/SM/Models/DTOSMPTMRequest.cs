/*
 * Declares a request class with no fields and only an empty parameterless constructor.
 */
using ESS.ServiceCommon;

namespace SM.Models
{
    public class DTOSMPTMRequest
    {
        public DTOSMPTMRequest()
        {
        }
    }
   
}
