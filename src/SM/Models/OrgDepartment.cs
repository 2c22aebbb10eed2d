/*
 * Holds one department record as a property bag: text fields, nullable integer references, a block
 * of "ut" audit and control fields, and eleven related-record lists. Newtonsoft.Json serializes
 * the public properties except those marked JsonIgnore, so the "ut" fields, PrimaryKey and Delete
 * never appear in JSON output. PrimaryKey and PrimaryKeyValue name and return the key for callers
 * that work with the shared interfaces. Map copies this object's scalar state onto another
 * OrgDepartment, and copies the audit block only when the caller asks for it.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;

namespace SM.Models
{
    /// <summary>
    /// The class implements three interfaces from the ESS.ServiceCommon namespace; only the members
    /// shown here (PrimaryKey, PrimaryKeyValue, Delete, Map) serve them in this class.
    /// </summary>
    public class OrgDepartment : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity
    {
        /// <summary>
        /// Backing fields hold the state with no validation. Reference-type fields start as null,
        /// and non-nullable value fields start at their defaults (false or 0) until a caller sets
        /// them.
        /// </summary>
        private string _depcode;
        private string _depstxt;
        private string _depltxt;
        /// <summary>
        /// Nullable so that "no value" stays distinct from 0; Map copies null through unchanged.
        /// </summary>
        private System.Nullable<int> _opunitid;
        private System.Nullable<bool> _blank;
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three flags are plain bools, not nullable, so an unset record reads as false
        /// rather than null.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Non-nullable int, so a new instance reports version 0 until a value is assigned.
        /// </summary>
        private int _utrecordversion;
        private System.Nullable<int> _clientid;
        /// <summary>
        /// Non-nullable key field: a new instance has Id 0 until it is assigned, and
        /// PrimaryKeyValue returns that 0 as well.
        /// </summary>
        private int _Id;
        private System.Nullable<int> _ficoaid_rec;
        private System.Nullable<int> _ficoaid;

        /// <summary>
        /// Each related-record list is created empty at construction, so the getters below never
        /// return null on a fresh instance. Map copies none of these lists.
        /// </summary>
        private System.Collections.Generic.IList<EREmpPosition> _EREmpPositions = new System.Collections.Generic.List<EREmpPosition>();
        private System.Collections.Generic.IList<EREmployeeinfohdr> _EREmployeeinfohdrs = new System.Collections.Generic.List<EREmployeeinfohdr>();
        private System.Collections.Generic.IList<FMExpensehdr> _FMExpensehdrs = new System.Collections.Generic.List<FMExpensehdr>();
        private System.Collections.Generic.IList<ETShiftshareddtl> _ETShiftshareddtls = new System.Collections.Generic.List<ETShiftshareddtl>();
        private System.Collections.Generic.IList<ETCalholidayapplyondtl> _ETCalholidayapplyondtls = new System.Collections.Generic.List<ETCalholidayapplyondtl>();
        private System.Collections.Generic.IList<FITransdtl> _FITransdtls = new System.Collections.Generic.List<FITransdtl>();
        private System.Collections.Generic.IList<FMExpensedtl> _FMExpensedtls = new System.Collections.Generic.List<FMExpensedtl>();
        private System.Collections.Generic.IList<HRdailyattendance> _HRdailyattendances = new System.Collections.Generic.List<HRdailyattendance>();
        private System.Collections.Generic.IList<HRpayrollprocess> _HRpayrollprocesses = new System.Collections.Generic.List<HRpayrollprocess>();
        private System.Collections.Generic.IList<PMPurchaseorderhdr> _PMPurchaseorderhdrs = new System.Collections.Generic.List<PMPurchaseorderhdr>();
        private System.Collections.Generic.IList<PMGoodsReceivednotehdr> _PMGoodsReceivednotehdrs = new System.Collections.Generic.List<PMGoodsReceivednotehdr>();

        /// <summary>
        /// The internal getters expose the same list instance held in the field, with no setter.
        /// Callers add or remove items in place and cannot swap the list for another. Being
        /// internal, these are also outside Newtonsoft's default serialization of public members.
        /// </summary>
        internal System.Collections.Generic.IList<EREmpPosition> EREmpPositions { get { return _EREmpPositions; } }
        internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs { get { return _EREmployeeinfohdrs; } }
        internal System.Collections.Generic.IList<FMExpensehdr> FMExpensehdrs { get { return _FMExpensehdrs; } }
        internal System.Collections.Generic.IList<ETShiftshareddtl> ETShiftshareddtls { get { return _ETShiftshareddtls; } }
        internal System.Collections.Generic.IList<ETCalholidayapplyondtl> ETCalholidayapplyondtls { get { return _ETCalholidayapplyondtls; } }
        internal System.Collections.Generic.IList<FITransdtl> FITransdtls { get { return _FITransdtls; } }
        internal System.Collections.Generic.IList<FMExpensedtl> FMExpensedtls { get { return _FMExpensedtls; } }
        internal System.Collections.Generic.IList<HRdailyattendance> HRdailyattendances { get { return _HRdailyattendances; } }
        internal System.Collections.Generic.IList<HRpayrollprocess> HRpayrollprocesses { get { return _HRpayrollprocesses; } }
        internal System.Collections.Generic.IList<PMPurchaseorderhdr> PMPurchaseorderhdrs { get { return _PMPurchaseorderhdrs; } }
        internal System.Collections.Generic.IList<PMGoodsReceivednotehdr> PMGoodsReceivednotehdrs { get { return _PMGoodsReceivednotehdrs; } }
        #region Generated Persistence Code

        /// <summary>
        /// Department code, stored as given: no trimming, length check or null check happens here.
        /// </summary>
        public string depcode
        {
            get
            {
                return _depcode;
            }
            set
            {
                _depcode = value;
            }
        }
        public string depstxt
        {
            get
            {
                return _depstxt;
            }
            set
            {
                _depstxt = value;
            }
        }
        public string depltxt
        {
            get
            {
                return _depltxt;
            }
            set
            {
                _depltxt = value;
            }
        }
        public System.Nullable<int> opunitid
        {
            get
            {
                return _opunitid;
            }
            set
            {
                _opunitid = value;
            }
        }
        /// <summary>
        /// Nullable bool, so it has three states (true, false, null). Map copies null as null, not
        /// as false.
        /// </summary>
        public System.Nullable<bool> blank
        {
            get
            {
                return _blank;
            }
            set
            {
                _blank = value;
            }
        }
        /// <summary>
        /// Every "ut" property from here down to utrecordversion carries JsonIgnore, so none of
        /// them appear in Newtonsoft output and none are filled from incoming JSON. Map copies them
        /// only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype
        {
            get
            {
                return _utdoctype;
            }
            set
            {
                _utdoctype = value;
            }
        }
        [JsonIgnore]
        public System.Nullable<int> utsubdoctype
        {
            get
            {
                return _utsubdoctype;
            }
            set
            {
                _utsubdoctype = value;
            }
        }
        /// <summary>
        /// Non-nullable bool, so a JSON round trip cannot carry it. With the attribute ignored on
        /// input, a deserialized instance holds false here.
        /// </summary>
        [JsonIgnore]
        public bool utsysgen
        {
            get
            {
                return _utsysgen;
            }
            set
            {
                _utsysgen = value;
            }
        }
        [JsonIgnore]
        public bool utblock
        {
            get
            {
                return _utblock;
            }
            set
            {
                _utblock = value;
            }
        }
        [JsonIgnore]
        public bool utispartial
        {
            get
            {
                return _utispartial;
            }
            set
            {
                _utispartial = value;
            }
        }
        /// <summary>
        /// Nullable DateTime. Null means no timestamp was recorded, and Map passes the null through
        /// unchanged.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime
        {
            get
            {
                return _utaddtime;
            }
            set
            {
                _utaddtime = value;
            }
        }
        [JsonIgnore]
        public string utadduser
        {
            get
            {
                return _utadduser;
            }
            set
            {
                _utadduser = value;
            }
        }
        [JsonIgnore]
        public string utaddsystem
        {
            get
            {
                return _utaddsystem;
            }
            set
            {
                _utaddsystem = value;
            }
        }
        [JsonIgnore]
        public string utaddip
        {
            get
            {
                return _utaddip;
            }
            set
            {
                _utaddip = value;
            }
        }
        [JsonIgnore]
        public string utaddappversion
        {
            get
            {
                return _utaddappversion;
            }
            set
            {
                _utaddappversion = value;
            }
        }
        [JsonIgnore]
        public string utadddbversion
        {
            get
            {
                return _utadddbversion;
            }
            set
            {
                _utadddbversion = value;
            }
        }
        /// <summary>
        /// Nullable long, unlike the nullable int session id that follows. Keep the types paired
        /// the same way if these fields change.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<long> utaddid
        {
            get
            {
                return _utaddid;
            }
            set
            {
                _utaddid = value;
            }
        }
        [JsonIgnore]
        public System.Nullable<int> utaddsessionid
        {
            get
            {
                return _utaddsessionid;
            }
            set
            {
                _utaddsessionid = value;
            }
        }
        /// <summary>
        /// The edit group mirrors the add group above, field for field, in the same order and with
        /// the same types.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime
        {
            get
            {
                return _utedittime;
            }
            set
            {
                _utedittime = value;
            }
        }
        [JsonIgnore]
        public string utedituser
        {
            get
            {
                return _utedituser;
            }
            set
            {
                _utedituser = value;
            }
        }
        [JsonIgnore]
        public string uteditsystem
        {
            get
            {
                return _uteditsystem;
            }
            set
            {
                _uteditsystem = value;
            }
        }
        [JsonIgnore]
        public string uteditip
        {
            get
            {
                return _uteditip;
            }
            set
            {
                _uteditip = value;
            }
        }
        [JsonIgnore]
        public string uteditappversion
        {
            get
            {
                return _uteditappversion;
            }
            set
            {
                _uteditappversion = value;
            }
        }
        [JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                return _uteditdbversion;
            }
            set
            {
                _uteditdbversion = value;
            }
        }
        [JsonIgnore]
        public System.Nullable<long> uteditid
        {
            get
            {
                return _uteditid;
            }
            set
            {
                _uteditid = value;
            }
        }
        [JsonIgnore]
        public System.Nullable<int> uteditsessionid
        {
            get
            {
                return _uteditsessionid;
            }
            set
            {
                _uteditsessionid = value;
            }
        }
        /// <summary>
        /// The last of the ignored "ut" fields. Because it is excluded from JSON, a client never
        /// receives or returns this version number.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion
        {
            get
            {
                return _utrecordversion;
            }
            set
            {
                _utrecordversion = value;
            }
        }
        /// <summary>
        /// clientid has no JsonIgnore, so it is serialized and can be set from incoming JSON,
        /// unlike the audit block.
        /// </summary>
        public System.Nullable<int> clientid
        {
            get
            {
                return _clientid;
            }
            set
            {
                _clientid = value;
            }
        }
        /// <summary>
        /// Id is public and has no JsonIgnore, so incoming JSON can set the key. Map also copies it
        /// onto the target.
        /// </summary>
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        /// <summary>
        /// Both ficoaid fields are nullable ints that Map copies outside the mapUtFields condition,
        /// so they always travel with the core fields.
        /// </summary>
        public System.Nullable<int> ficoaid_rec
        {
            get
            {
                return _ficoaid_rec;
            }
            set
            {
                _ficoaid_rec = value;
            }
        }
        public System.Nullable<int> ficoaid
        {
            get
            {
                return _ficoaid;
            }
            set
            {
                _ficoaid = value;
            }
        }
        #endregion
        /// <summary>
        /// Returns the property name "Id" as a string, not its value. The attribute keeps this name
        /// out of JSON.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey => "Id";
        /// <summary>
        /// Boxes the current Id into an object on each read. This property has no JsonIgnore, so
        /// Newtonsoft writes it to JSON alongside Id.
        /// </summary>
        public object PrimaryKeyValue => Id;
        /// <summary>
        /// The Delete flag lives only in memory: it is excluded from JSON and Map never copies it,
        /// so a target keeps its own value.
        /// </summary>
        bool _Delete;
        [JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

         
        /// <summary>
        /// Copies this instance's values onto model by assigning fields one by one. The copy is not
        /// a merge, so null values here overwrite the target's values. Example: with mapUtFields
        /// false, the nine core properties are copied and the target's 22 "ut" properties, its
        /// lists and its Delete flag stay as they were; with true, all 31 properties are copied.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // This is a direct cast. A model of another IStaticModalBase type throws
            // InvalidCastException here. A null model passes the cast and then throws
            // NullReferenceException on the first assignment below.
            var targetModal = (OrgDepartment)model;
            targetModal.depcode = depcode;
            targetModal.depstxt = depstxt;
            targetModal.depltxt = depltxt;
            targetModal.opunitid = opunitid;
            targetModal.blank = blank;
            targetModal.clientid = clientid;
            // Id is copied with the rest, so the target ends up with the same key as the source.
            // Callers that need a separate record must reset Id afterwards.
            targetModal.Id = Id;
            targetModal.ficoaid_rec = ficoaid_rec;
            targetModal.ficoaid = ficoaid;
            // The audit block is optional so that a caller can copy business data onto a record
            // without changing the target's stored add/edit details.
            if (mapUtFields)
            {
                targetModal.utdoctype = utdoctype;
                targetModal.utsubdoctype = utsubdoctype;
                targetModal.utsysgen = utsysgen;
                targetModal.utblock = utblock;
                targetModal.utispartial = utispartial;
                targetModal.utaddtime = utaddtime;
                targetModal.utadduser = utadduser;
                targetModal.utaddsystem = utaddsystem;
                targetModal.utaddip = utaddip;
                targetModal.utaddappversion = utaddappversion;
                targetModal.utadddbversion = utadddbversion;
                targetModal.utaddid = utaddid;
                targetModal.utaddsessionid = utaddsessionid;
                targetModal.utedittime = utedittime;
                targetModal.utedituser = utedituser;
                targetModal.uteditsystem = uteditsystem;
                targetModal.uteditip = uteditip;
                targetModal.uteditappversion = uteditappversion;
                targetModal.uteditdbversion = uteditdbversion;
                targetModal.uteditid = uteditid;
                targetModal.uteditsessionid = uteditsessionid;
                // utrecordversion is copied only on this path. Without mapUtFields, the target
                // keeps its own version number even though every other core value is replaced.
                targetModal.utrecordversion = utrecordversion;
            }
        }
    }
}
