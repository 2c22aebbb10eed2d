/*
 * Extends the partial OrgLegalentity with IStaticModalBase properties that return fixed constants
 * (the KEYVALUE modal type, EDITTIME sorting and order 3), none of which depend on instance state.
 */
using ESS.ServiceCommon;
using System;

namespace SM.Models
{
    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Ext as usercode
        #endregion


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
            get { return 3; }
        }

        #endregion
    }
}
