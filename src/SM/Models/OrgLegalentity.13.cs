using ESS.ServiceCommon;
using System;

namespace SM.Models
{
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Ext as usercode
        #endregion


        public override String ToString()
        {
            // The label shows the value of web as the Id, not a member named Id.
            return String.Format("法务实体[Id:{0}]", web);
        }

        #region IStaticModalBase Members

        public string Type
        {
            get { return ModalType.KEYVALUE; }
        }

        public string SortType
        {
            get { return SortBy.EDITTIME; }
        }

        public int Order
        {
            // Fixed position 3 in the static data ordering; changing it reorders this entity among
            // the others.
            get { return 3; }
        }

        #endregion
    }
}
