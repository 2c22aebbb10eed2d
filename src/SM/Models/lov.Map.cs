/*
 * Defines the part of the lov lookup-value entity that exposes related collections, its key
 * metadata, a delete flag and field copying. Many internal collection properties each pass this
 * instance to a matching OpenAccessEnhancedGet_ accessor and return its result. PrimaryKey and
 * PrimaryKeyValue together give the key property's name and its current value. Map copies the
 * scalar fields into another lov, and the utblock field is copied only when the caller asks for
 * it.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    ///<summary>
    ///lookup values table
    ///</summary>
    public partial class lov : IStaticModalBase, PersistenceCapable
    {
        /// <summary>
        /// Each collection getter returns whatever its matching OpenAccessEnhancedGet_ accessor
        /// yields for this instance, and nothing is cached here, so every read calls the accessor
        /// again. Because the properties are internal, code outside this assembly cannot reach
        /// these collections through this class.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.HRpayrollprocess> HRpayrollprocesses1 { get { return OpenAccessEnhancedGet_HRpayrollprocesses1(this); } }

        internal System.Collections.Generic.IList<SM.Models.HRpayrollprocess> HRpayrollprocesses2 { get { return OpenAccessEnhancedGet_HRpayrollprocesses2(this); } }

        internal System.Collections.Generic.IList<SM.Models.ETAbsentpolicydtl> ETAbsentpolicydtls { get { return OpenAccessEnhancedGet_ETAbsentpolicydtls(this); } }

        internal System.Collections.Generic.IList<SM.Models.ETPolicydtl> ETPolicydtls1 { get { return OpenAccessEnhancedGet_ETPolicydtls1(this); } }

        internal System.Collections.Generic.IList<SM.Models.HRpayrollprocessdtl> HRpayrollprocessdtls { get { return OpenAccessEnhancedGet_HRpayrollprocessdtls(this); } }

        internal System.Collections.Generic.IList<SM.Models.FITransactionMaster> FITransactionMasters { get { return OpenAccessEnhancedGet_FITransactionMasters(this); } }

        internal System.Collections.Generic.IList<SM.Models.FIMiscSetting> FIMiscSettings { get { return OpenAccessEnhancedGet_FIMiscSettings(this); } }

        /// <summary>
        /// Several element types appear under more than one name, such as FIMiscSettings and
        /// FIMiscSettings1, each with its own accessor. Choose the property by its exact name,
        /// since a lookup by element type alone would match more than one.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.FIMiscSetting> FIMiscSettings1 { get { return OpenAccessEnhancedGet_FIMiscSettings1(this); } }

        internal System.Collections.Generic.IList<SM.Models.FIBooktype> FIBooktypes { get { return OpenAccessEnhancedGet_FIBooktypes(this); } }

        internal System.Collections.Generic.IList<SM.Models.FIPartytype> FIPartytypes { get { return OpenAccessEnhancedGet_FIPartytypes(this); } }

        internal System.Collections.Generic.IList<SM.Models.FIAccounttype> FIAccounttypes { get { return OpenAccessEnhancedGet_FIAccounttypes(this); } }

        internal System.Collections.Generic.IList<SM.Models.FIAccountnature> FIAccountnatures { get { return OpenAccessEnhancedGet_FIAccountnatures(this); } }

        internal System.Collections.Generic.IList<SM.Models.SPRTComplaint> SPRTComplaints { get { return OpenAccessEnhancedGet_SPRTComplaints(this); } }

        internal System.Collections.Generic.IList<SM.Models.SMDonordiscountdtl> SMDonordiscountdtls { get { return OpenAccessEnhancedGet_SMDonordiscountdtls(this); } }

        internal System.Collections.Generic.IList<SM.Models.SMDonordiscounthdr> SMDonordiscounthdrs { get { return OpenAccessEnhancedGet_SMDonordiscounthdrs(this); } }

        internal System.Collections.Generic.IList<SM.Models.FITransactionMaster> FITransactionMasters1 { get { return OpenAccessEnhancedGet_FITransactionMasters1(this); } }

        internal System.Collections.Generic.IList<SM.Models.FIPettycash> FIPettycashes { get { return OpenAccessEnhancedGet_FIPettycashes(this); } }

        internal System.Collections.Generic.IList<SM.Models.emptransfer> emptransfers { get { return OpenAccessEnhancedGet_emptransfers(this); } }

        internal System.Collections.Generic.IList<SM.Models.emptransfer> emptransfers1 { get { return OpenAccessEnhancedGet_emptransfers1(this); } }

        internal System.Collections.Generic.IList<SM.Models.OrgLegalentitypvdtl> OrgLegalentitypvdtls1 { get { return OpenAccessEnhancedGet_OrgLegalentitypvdtls1(this); } }

        internal System.Collections.Generic.IList<SM.Models.SMFeeprofpg> SMFeeprofpgs { get { return OpenAccessEnhancedGet_SMFeeprofpgs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMVendorPaymenthdr> PMVendorPaymenthdrs { get { return OpenAccessEnhancedGet_PMVendorPaymenthdrs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMVendorPaymenthdr> PMVendorPaymenthdrs1 { get { return OpenAccessEnhancedGet_PMVendorPaymenthdrs1(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMSalesrec> PMSalesrecs { get { return OpenAccessEnhancedGet_PMSalesrecs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMSaleshdr> PMSaleshdrs { get { return OpenAccessEnhancedGet_PMSaleshdrs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMSaleshdr> PMSaleshdrs1 { get { return OpenAccessEnhancedGet_PMSaleshdrs1(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMSalesdtl> PMSalesdtls { get { return OpenAccessEnhancedGet_PMSalesdtls(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMPurchaseorderhdr> PMPurchaseorderhdrs { get { return OpenAccessEnhancedGet_PMPurchaseorderhdrs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMCreditNoteCashouthdr> PMCreditNoteCashouthdrs { get { return OpenAccessEnhancedGet_PMCreditNoteCashouthdrs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMCreditNoteCashouthdr> PMCreditNoteCashouthdrs1 { get { return OpenAccessEnhancedGet_PMCreditNoteCashouthdrs1(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMPurchasehdr> PMPurchasehdrs { get { return OpenAccessEnhancedGet_PMPurchasehdrs(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMPurchasehdr> PMPurchasehdrs1 { get { return OpenAccessEnhancedGet_PMPurchasehdrs1(this); } }

        internal System.Collections.Generic.IList<SM.Models.PMPurchasehdr> PMPurchasehdrs2 { get { return OpenAccessEnhancedGet_PMPurchasehdrs2(this); } }

        /// <summary>
        /// IMItems2 and IMItems3 carry numeric suffixes with no unsuffixed IMItems property in this
        /// part, so any code naming them must use the suffix exactly as written.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.IMItem> IMItems2 { get { return OpenAccessEnhancedGet_IMItems2(this); } }

        internal System.Collections.Generic.IList<SM.Models.IMItem> IMItems3 { get { return OpenAccessEnhancedGet_IMItems3(this); } }

        /// <summary>
        /// JsonIgnore keeps this constant out of Json.NET output. The string "Id" is the name of
        /// the property whose value PrimaryKeyValue returns, so both must change together if the
        /// key property is renamed.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as object so callers can handle keys through IStaticModalBase without
        /// knowing the key's type. This property carries no JsonIgnore, so it is serialized
        /// alongside Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Reads and writes _Delete directly, with no validation or side effects. JsonIgnore keeps
        /// the flag out of serialized JSON.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get
            {
                return _Delete;
            }
            set
            {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copy values from the current entity to the given entity
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The explicit cast throws InvalidCastException when model is any other
            // IStaticModalBase type. A null model passes the cast, but the next assignment then
            // throws NullReferenceException.
            lov o = (lov)model;
            o.code = code;
            o.stxt = stxt;
            o.ltxt = ltxt;
            o.plovid = plovid;
            o.vtype = vtype;
            // Id is copied as well, so after Map the target carries the source's key and
            // PrimaryKeyValue returns the same value for both objects.
            o.Id = Id;
            o.indx = indx;
            // With the default mapUtFields false, the target keeps its own utblock. For example,
            // if the source has utblock A and the target has B, then Map(target) leaves B and
            // Map(target, true) sets A. The related collections above are never copied by Map.
            if (mapUtFields)
            {
                o.utblock = utblock;
            }
        }
    }
}
