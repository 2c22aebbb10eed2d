using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class SMFeechallanhdr : IModalBase, IStaticModalBase, IClientEntity
    {
    }
}
