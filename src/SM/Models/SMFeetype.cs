/*
 * Holds one fee-type record as a plain model: scalar fields behind pass-through properties,
 * ut-prefixed fields hidden from Newtonsoft JSON, internal lists of related detail rows,
 * navigation references, and the Delete and key members of the IModalBase contract. Map is the
 * only member with logic: it writes this instance's values onto another SMFeetype passed as
 * IStaticModalBase, and includes the ut-prefixed fields only when asked. No property validates or
 * derives anything, so any rule on values such as minfee and maxfee is left to the code that sets
 * them. The related lists start empty and are reachable only inside the assembly.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Implements IModalBase through Map, Delete, PrimaryKey and PrimaryKeyValue; every other
    /// member is plain state. A new instance has null strings, null nullable ids and references,
    /// zero numbers, false flags and empty related lists.
    /// </summary>
    public class SMFeetype : IModalBase
    {
        #region implements Map methods
        /// <summary>
        /// Copies values from this instance onto model, not the other way round, so the argument is
        /// the object that changes. The cast throws InvalidCastException if model is some other
        /// IStaticModalBase type, and a null model fails with NullReferenceException at the first
        /// assignment. Only scalar fields move: the related lists, the navigation references such
        /// as OrgLegalentity and lov, and Delete stay as they were on the target. Strings are
        /// assigned by reference, so both objects end up pointing at the same string instances.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMFeetype o = (SMFeetype)model;
            o.stxt = this.stxt;
            o.ltxt = this.ltxt;
            o.clientid = this.clientid;
            // id is copied with the other scalars, so after Map the target reports the same
            // PrimaryKeyValue as this instance; mapping onto an object with a different id changes
            // that object's key.
            o.id = this.id;
            o.entityid = this.entityid;
            o.code = this.code;
            o.feecatid = this.feecatid;
            o.minfee = this.minfee;
            o.maxfee = this.maxfee;
            o.baseonid = this.baseonid;
            o.sharewithid = this.sharewithid;
            o.ficoaid = this.ficoaid;
            o.ficoaid_rec = this.ficoaid_rec;
            // With mapUtFields false, the default, the target keeps all of its own ut-prefixed
            // values; for example a target whose utrecordversion is 5 still reads 5 after Map even
            // if this instance holds 0. With true, every one of them is overwritten,
            // utrecordversion, utaddtime and utedittime included.
            if (mapUtFields)
            {
                o.utdoctype = this.utdoctype;
                o.utsubdoctype = this.utsubdoctype;
                o.utsysgen = this.utsysgen;
                o.utblock = this.utblock;
                o.utispartial = this.utispartial;
                o.utaddtime = this.utaddtime;
                o.utadduser = this.utadduser;
                o.utaddsystem = this.utaddsystem;
                o.utaddip = this.utaddip;
                o.utaddappversion = this.utaddappversion;
                o.utadddbversion = this.utadddbversion;
                o.utaddid = this.utaddid;
                o.utaddsessionid = this.utaddsessionid;
                o.utedittime = this.utedittime;
                o.utedituser = this.utedituser;
                o.uteditsystem = this.uteditsystem;
                o.uteditip = this.uteditip;
                o.uteditappversion = this.uteditappversion;
                o.uteditdbversion = this.uteditdbversion;
                o.uteditid = this.uteditid;
                o.uteditsessionid = this.uteditsessionid;
                o.utrecordversion = this.utrecordversion;
            }
        }
        #endregion

        #region Primitive type properties

        /// <summary>
        /// Plain string storage with no trimming, length check or null guard; whatever is set is
        /// returned unchanged and copied by Map.
        /// </summary>
        global::System.String _stxt;
        
        public global::System.String stxt
        {
            get
            {
                return this._stxt;
            }
            set
            {
                this._stxt = value;
            }
        }

        global::System.String _ltxt;
        
        public global::System.String ltxt
        {
            get
            {
                return this._ltxt;
            }
            set
            {
                this._ltxt = value;
            }
        }

        /// <summary>
        /// The ut-prefixed members from here through utrecordversion share one pattern: a private
        /// backing field and a property marked JsonIgnore, so Newtonsoft neither writes them out
        /// nor fills them from incoming JSON. A JSON round trip therefore leaves them at their
        /// defaults, and they get values only from code, for example Map with mapUtFields true.
        /// </summary>
        global::System.Nullable<global::System.Int32> _utdoctype;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.Int32> utdoctype
        {
            get
            {
                return this._utdoctype;
            }
            set
            {
                this._utdoctype = value;
            }
        }

        global::System.Nullable<global::System.Int32> _utsubdoctype;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.Int32> utsubdoctype
        {
            get
            {
                return this._utsubdoctype;
            }
            set
            {
                this._utsubdoctype = value;
            }
        }

        /// <summary>
        /// utsysgen, utblock and utispartial are non-nullable bools, so an instance where they were
        /// never set reads false rather than having no value.
        /// </summary>
        global::System.Boolean _utsysgen;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Boolean utsysgen
        {
            get
            {
                return this._utsysgen;
            }
            set
            {
                this._utsysgen = value;
            }
        }

        global::System.Boolean _utblock;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Boolean utblock
        {
            get
            {
                return this._utblock;
            }
            set
            {
                this._utblock = value;
            }
        }

        global::System.Boolean _utispartial;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Boolean utispartial
        {
            get
            {
                return this._utispartial;
            }
            set
            {
                this._utispartial = value;
            }
        }

        /// <summary>
        /// Nullable DateTime: null is distinct from DateTime.MinValue, so code looking for an unset
        /// time should test HasValue.
        /// </summary>
        global::System.Nullable<global::System.DateTime> _utaddtime;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.DateTime> utaddtime
        {
            get
            {
                return this._utaddtime;
            }
            set
            {
                this._utaddtime = value;
            }
        }

        global::System.String _utadduser;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String utadduser
        {
            get
            {
                return this._utadduser;
            }
            set
            {
                this._utadduser = value;
            }
        }

        global::System.String _utaddsystem;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String utaddsystem
        {
            get
            {
                return this._utaddsystem;
            }
            set
            {
                this._utaddsystem = value;
            }
        }

        global::System.String _utaddip;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String utaddip
        {
            get
            {
                return this._utaddip;
            }
            set
            {
                this._utaddip = value;
            }
        }

        global::System.String _utaddappversion;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String utaddappversion
        {
            get
            {
                return this._utaddappversion;
            }
            set
            {
                this._utaddappversion = value;
            }
        }

        global::System.String _utadddbversion;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String utadddbversion
        {
            get
            {
                return this._utadddbversion;
            }
            set
            {
                this._utadddbversion = value;
            }
        }

        /// <summary>
        /// utaddid and uteditid are nullable Int64 while the session ids beside them are nullable
        /// Int32, so assigning an id to a session id needs an explicit conversion.
        /// </summary>
        global::System.Nullable<global::System.Int64> _utaddid;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.Int64> utaddid
        {
            get
            {
                return this._utaddid;
            }
            set
            {
                this._utaddid = value;
            }
        }

        global::System.Nullable<global::System.Int32> _utaddsessionid;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.Int32> utaddsessionid
        {
            get
            {
                return this._utaddsessionid;
            }
            set
            {
                this._utaddsessionid = value;
            }
        }

        global::System.Nullable<global::System.DateTime> _utedittime;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.DateTime> utedittime
        {
            get
            {
                return this._utedittime;
            }
            set
            {
                this._utedittime = value;
            }
        }

        global::System.String _utedituser;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String utedituser
        {
            get
            {
                return this._utedituser;
            }
            set
            {
                this._utedituser = value;
            }
        }

        global::System.String _uteditsystem;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String uteditsystem
        {
            get
            {
                return this._uteditsystem;
            }
            set
            {
                this._uteditsystem = value;
            }
        }

        global::System.String _uteditip;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String uteditip
        {
            get
            {
                return this._uteditip;
            }
            set
            {
                this._uteditip = value;
            }
        }

        global::System.String _uteditappversion;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String uteditappversion
        {
            get
            {
                return this._uteditappversion;
            }
            set
            {
                this._uteditappversion = value;
            }
        }

        global::System.String _uteditdbversion;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.String uteditdbversion
        {
            get
            {
                return this._uteditdbversion;
            }
            set
            {
                this._uteditdbversion = value;
            }
        }

        global::System.Nullable<global::System.Int64> _uteditid;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.Int64> uteditid
        {
            get
            {
                return this._uteditid;
            }
            set
            {
                this._uteditid = value;
            }
        }

        global::System.Nullable<global::System.Int32> _uteditsessionid;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Nullable<global::System.Int32> uteditsessionid
        {
            get
            {
                return this._uteditsessionid;
            }
            set
            {
                this._uteditsessionid = value;
            }
        }

        /// <summary>
        /// utrecordversion is a plain Int32 with no increment logic here; it starts at 0 and
        /// changes only when set directly or copied by Map with mapUtFields true.
        /// </summary>
        global::System.Int32 _utrecordversion;

        [Newtonsoft.Json.JsonIgnore]
        public global::System.Int32 utrecordversion
        {
            get
            {
                return this._utrecordversion;
            }
            set
            {
                this._utrecordversion = value;
            }
        }

        /// <summary>
        /// Unlike the ut-prefixed members, clientid and the scalars after it are serialized by
        /// Newtonsoft and copied by Map whatever mapUtFields is.
        /// </summary>
        global::System.Nullable<global::System.Int32> _clientid;

        public global::System.Nullable<global::System.Int32> clientid
        {
            get
            {
                return this._clientid;
            }
            set
            {
                this._clientid = value;
            }
        }


        /// <summary>
        /// Non-nullable, so a new instance has id 0; PrimaryKey names this property and
        /// PrimaryKeyValue returns its value.
        /// </summary>
        global::System.Int32 _id;
        
        public global::System.Int32 id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        global::System.Nullable<global::System.Int32> _entityid;

        public global::System.Nullable<global::System.Int32> entityid
        {
            get
            {
                return this._entityid;
            }
            set
            {
                this._entityid = value;
            }
        }

        global::System.String _code;
        
        public global::System.String code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }
        
        /// <summary>
        /// The nullable Int32 ids from feecatid down to ficoaid_rec store only numbers; nothing in
        /// this class ties them to the lov, lov1, lov2 or FICOA_New objects, so setting an id does
        /// not change a reference and setting a reference does not change an id.
        /// </summary>
        global::System.Nullable<global::System.Int32> _feecatid;
        
        public global::System.Nullable<global::System.Int32> feecatid
        {
            get
            {
                return this._feecatid;
            }
            set
            {
                this._feecatid = value;
            }
        }
        
        /// <summary>
        /// minfee and maxfee are doubles that default to 0; the setters accept any double, negative
        /// or NaN included, and do not compare the two values with each other.
        /// </summary>
        global::System.Double _minfee;
        
        public global::System.Double minfee
        {
            get
            {
                return this._minfee;
            }
            set
            {
                this._minfee = value;
            }
        }
        
        global::System.Double _maxfee;
        
        public global::System.Double maxfee
        {
            get
            {
                return this._maxfee;
            }
            set
            {
                this._maxfee = value;
            }
        }
        
        global::System.Nullable<global::System.Int32> _baseonid;
        
        public global::System.Nullable<global::System.Int32> baseonid
        {
            get
            {
                return this._baseonid;
            }
            set
            {
                this._baseonid = value;
            }
        }
        
        global::System.Nullable<global::System.Int32> _sharewithid;
        
        public global::System.Nullable<global::System.Int32> sharewithid
        {
            get
            {
                return this._sharewithid;
            }
            set
            {
                this._sharewithid = value;
            }
        }
        
        global::System.Nullable<global::System.Int32> _ficoaid;
        
        public global::System.Nullable<global::System.Int32> ficoaid
        {
            get
            {
                return this._ficoaid;
            }
            set
            {
                this._ficoaid = value;
            }
        }
        
        global::System.Nullable<global::System.Int32> _ficoaid_rec;

        public global::System.Nullable<global::System.Int32> ficoaid_rec
        {
            get
            {
                return this._ficoaid_rec;
            }
            set
            {
                this._ficoaid_rec = value;
            }
        }
        #endregion

        #region Complex type properties

        /// <summary>
        /// Each related list starts as an empty List and its property has only a getter, so callers
        /// add to and remove from the same list rather than replacing it. Being internal, these
        /// properties are hidden from code outside the assembly and, under Newtonsoft's default
        /// handling of non-public members, left out of JSON.
        /// </summary>
        IList<SMFeeprofdtl> _SMFeeprofdtls = new List<SMFeeprofdtl>();

        internal IList<SMFeeprofdtl> SMFeeprofdtls
        {
            get 
            {
                return this._SMFeeprofdtls;
            }
        }

        IList<SMFeegrpdtl> _SMFeegrpdtls = new List<SMFeegrpdtl>();

        internal IList<SMFeegrpdtl> SMFeegrpdtls
        {
            get 
            {
                return this._SMFeegrpdtls;
            }
        }

        IList<SMFeechallandtl> _SMFeechallandtls = new List<SMFeechallandtl>();

        internal IList<SMFeechallandtl> SMFeechallandtls
        {
            get 
            {
                return this._SMFeechallandtls;
            }
        }

        IList<SMFeediscountdtl> _SMFeediscountdtls = new List<SMFeediscountdtl>();

        internal IList<SMFeediscountdtl> SMFeediscountdtls
        {
            get 
            {
                return this._SMFeediscountdtls;
            }
        }

        IList<SMFeechallandiscount> _SMFeechallandiscounts = new List<SMFeechallandiscount>();

        internal IList<SMFeechallandiscount> SMFeechallandiscounts
        {
            get 
            {
                return this._SMFeechallandiscounts;
            }
        }


        IList<SMAdditionalFeedtl> _SMAdditionalFeedtls = new List<SMAdditionalFeedtl>();

        internal IList<SMAdditionalFeedtl> SMAdditionalFeedtls
        {
            get 
            {
                return this._SMAdditionalFeedtls;
            }
        }

        IList<SMStudentcocfee> _SMStudentcocfees = new List<SMStudentcocfee>();

        internal IList<SMStudentcocfee> SMStudentcocfees
        {
            get 
            {
                return this._SMStudentcocfees;
            }
        }

        IList<ARRoyaltygrpdtl> _ARRoyaltygrpdtls = new List<ARRoyaltygrpdtl>();

        internal IList<ARRoyaltygrpdtl> ARRoyaltygrpdtls
        {
            get 
            {
                return this._ARRoyaltygrpdtls;
            }
        }

        IList<SMFeeprofsubdtl> _SMFeeprofsubdtls = new List<SMFeeprofsubdtl>();

        internal IList<SMFeeprofsubdtl> SMFeeprofsubdtls
        {
            get 
            {
                return this._SMFeeprofsubdtls;
            }
        }

        IList<SMFeechallansubdtl> _SMFeechallansubdtls = new List<SMFeechallansubdtl>();

        internal IList<SMFeechallansubdtl> SMFeechallansubdtls
        {
            get 
            {
                return this._SMFeechallansubdtls;
            }
        }

        IList<ARRoyatygrpconddtl> _ARRoyatygrpconddtls = new List<ARRoyatygrpconddtl>();

        internal IList<ARRoyatygrpconddtl> ARRoyatygrpconddtls
        {
            get 
            {
                return this._ARRoyatygrpconddtls;
            }
        }

        IList<SMPeriodaddfeedtl> _SMPeriodaddfeedtls = new List<SMPeriodaddfeedtl>();

        internal IList<SMPeriodaddfeedtl> SMPeriodaddfeedtls
        {
            get 
            {
                return this._SMPeriodaddfeedtls;
            }
        }

        IList<SMFeeprofaddfeedtl> _SMFeeprofaddfeedtls = new List<SMFeeprofaddfeedtl>();

        internal IList<SMFeeprofaddfeedtl> SMFeeprofaddfeedtls
        {
            get 
            {
                return this._SMFeeprofaddfeedtls;
            }
        }

        /// <summary>
        /// SMDonordiscountdtls and SMDonordiscounthdrs are separate lists; nothing here keeps their
        /// contents consistent with each other.
        /// </summary>
        IList<SMDonordiscountdtl> _SMDonordiscountdtls = new List<SMDonordiscountdtl>();

        internal IList<SMDonordiscountdtl> SMDonordiscountdtls
        {
            get 
            {
                return this._SMDonordiscountdtls;
            }
        }

        IList<SMDonordiscounthdr> _SMDonordiscounthdrs = new List<SMDonordiscounthdr>();

        internal IList<SMDonordiscounthdr> SMDonordiscounthdrs
        {
            get 
            {
                return this._SMDonordiscounthdrs;
            }
        }

        /// <summary>
        /// These public references start null and are serialized by Newtonsoft like the scalars, so
        /// a populated OrgLegalentity or lov is written into this object's JSON; Map copies none of
        /// them.
        /// </summary>
        OrgLegalentity _OrgLegalentity;
        
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                return this._OrgLegalentity;
            }
            set
            {
                this._OrgLegalentity = value;
            }
        }
        
        /// <summary>
        /// lov, lov1 and lov2 are three independent slots of the same type; setting one leaves the
        /// others untouched.
        /// </summary>
        lov _lov;
        
        public lov lov
        {
            get
            {
                return this._lov;
            }
            set
            {
                this._lov = value;
            }
        }
        
        lov _lov1;
        
        public lov lov1
        {
            get
            {
                return this._lov1;
            }
            set
            {
                this._lov1 = value;
            }
        }
        
        lov _lov2;
        
        public lov lov2
        {
            get
            {
                return this._lov2;
            }
            set
            {
                this._lov2 = value;
            }
        }
        
        FICOA_New _FICOA_New;
        
        public FICOA_New FICOA_New
        {
            get
            {
                return this._FICOA_New;
            }
            set
            {
                this._FICOA_New = value;
            }
        }
        #endregion

        #region ObjectState
        /// <summary>
        /// Defaults to false and is skipped by both JSON and Map, so a flag set on one instance is
        /// neither sent over JSON nor carried to a mapped target; the cast in the getter does not
        /// change the value.
        /// </summary>
        bool _Delete = false;

        [Newtonsoft.Json.JsonIgnore()]
        public bool Delete
        {
            get
            {
                return ((bool)(this._Delete));

            }
            set
            {
                this._Delete = value;
            }
        }

        /// <summary>
        /// Returns the constant property name "id", not a value; being JsonIgnore, it is not
        /// written out.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "id";
            }
        }

        /// <summary>
        /// Boxes id into a new object on each call, so two calls give equal but distinct objects
        /// and comparing them with == on object is false; for id 42 it returns a boxed int 42, for
        /// a new instance a boxed 0. It has no JsonIgnore, so Newtonsoft writes it out, and having
        /// no setter it is not read back in.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return id;
            }
        }
        #endregion
    }
}
