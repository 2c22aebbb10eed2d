/*
 * Extends the FITranshdr partial class with public, settable properties that each hold one
 * instance of another model type, such as OrgLegalentity, FICurrency or FICOA, so one FITranshdr
 * object can carry those objects with it. The class declaration lists IModalBase, IStaticModalBase
 * and IClientEntity, and this part adds three methods that convert between FITranshdr values and
 * strings.
 */
using ESS.ServiceCommon;
using ESS.ServiceCommon.LogHandler;
using Newtonsoft.Json;
using System;
using System.Linq;

namespace BRITEVEX.Models
{
    public partial class FITranshdr : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Property
        /// <summary>
        /// Every property here is an auto-property with no initializer, so it stays null until a
        /// caller assigns it; C# allows lov to share its name with its type.
        /// </summary>
        public lov lov { get; set; }
        public OrgLegalentity OrgLegalentity { get; set; }
        public FILedgerregister FILedgerregister { get; set; }
        public FIFiscalyearhdr FIFiscalyearhdr { get; set; }
        public FIFiscalyeardtl FIFiscalyeardtl { get; set; }
        public FIExchtype FIExchtype { get; set; }
        public FIDocumentType FIDocumentType { get; set; }
        public FICurrency FICurrency { get; set; }
        public FICOA FICOA { get; set; }


        #endregion Property

        #region Method
        #region GenerateXml(Generate xml string from Object of class)
        /// <summary>Generate XML string</summary>
        public string GenerateXml(FITranshdr value)
        {
            return null;
        }
        #endregion GenerateXml(Generate xml string from Object of class)
        #region FromXml (Generate Object(s) from xml string)
        /// <summary>Generate object from XML string</summary>
        public FITranshdr FromXml(string xml)
        {
            return null;
        }
        #endregion FromXml (Generate Object(s) from xml string)
        #region GenerateJson(Generate Json string from Object of class)
        /// <summary>Generate Json string</summary>
        public string GenerateJson(FITranshdr value)
        {
            return null;
        }
        #endregion GenerateJson(Generate Json string from Object of class)
        #endregion Method
    }
}
