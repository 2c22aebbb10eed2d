using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class FITransdtl : IModalBase, IStaticModalBase, IClientEntity
    {
    }
}
