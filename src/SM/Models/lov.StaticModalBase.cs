namespace SM.Models
{
    using ESS.ServiceCommon;  

    public partial class lov : IStaticModalBase
    {
        
    }
}
