/*
 * Builds a fresh IMItem with its audit fields filled from the current session, so a new record
 * notes who created it, from where, and with which software and database version. Each call reads
 * SessionStore.Current again.
 */
using System;

namespace SM.Models
{
    public partial class IMItem : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase
    {
        #region IStaticModalBase
        public static IMItem CreateDefault()
        {
            var model = new IMItem();
            {
                //Session
                model._utaddappversion = SM.Services.SessionStore.Current.SoftwareVersion;
                model._utadddbversion = SM.Services.SessionStore.Current.DatabaseVersion;
                model._utaddsystem = SM.Services.SessionStore.Current.SystemName;
                model._utblock = false;
                // New items start unblocked and as a normal document, with the enum stored as its
                // int value.
                model._utdoctype = (int)ESS.ServiceCommon.Enums.base_enum_utdoctype.normal;

                //Add
                model._utaddid = SM.Services.SessionStore.Current.UserId;
                model._utaddip = SM.Services.SessionStore.Current.UserIP;
                model._utaddsessionid = SM.Services.SessionStore.Current.SessionId;
                // The add time is the local machine time, not UTC.
                model._utaddtime = DateTime.Now;
                model._utadduser = SM.Services.SessionStore.Current.UserName;

                //Code & ID
                model.StockText = "";
                
            }
            return model;
        }
        #endregion
    }
}
