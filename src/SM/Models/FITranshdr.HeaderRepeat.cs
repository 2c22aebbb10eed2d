using System.Xml.Serialization;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class FITranshdr : IModalBase, IStaticModalBase, IClientEntity
    {
    }
}
