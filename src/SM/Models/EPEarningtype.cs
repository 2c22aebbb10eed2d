using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections;
using Newtonsoft.Json;
using System.Xml.Serialization;
using ESS.ServiceCommon;

namespace SM.Models
{
    #region BRITEVEX.Models.EPEarningtype

    /// <summary>
    /// There are no comments for EPEarningtype in the schema.
    /// </summary>
    public class EPEarningtype: IModalBase, IStaticModalBase, IClientEntity
    {
        #region Primitive Properties
    
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
    
        public int Id
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for code in the schema.
        /// </summary>
    
        public string code
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for stxt in the schema.
        /// </summary>
    
        public string stxt
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for ltxt in the schema.
        /// </summary>
    
        public string ltxt
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for payruntypeid in the schema.
        /// </summary>
    
        public Nullable<int> payruntypeid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for taxmethodid in the schema.
        /// </summary>
    
        public Nullable<int> taxmethodid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for clientid in the schema.
        /// </summary>
    
        public Nullable<int> clientid
        {
            // Map always copies clientid, whatever mapUtFields is. Mapping onto another record
            // therefore also moves it to this record's client.
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utdoctype in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<int> utdoctype
        {
            // The ut fields are marked JsonIgnore, so they are left out of serialized output and
            // skipped when JSON is read. Values set in incoming JSON are never bound.
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utsubdoctype in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utsysgen in the schema.
        /// </summary>
    
        [JsonIgnore]
        public bool utsysgen
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utblock in the schema.
        /// </summary>
    
        [JsonIgnore]
        public bool utblock
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utispartial in the schema.
        /// </summary>
    
        [JsonIgnore]
        public bool utispartial
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utaddtime in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utadduser in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string utadduser
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utaddsystem in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string utaddsystem
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utaddip in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string utaddip
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utaddappversion in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string utaddappversion
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utadddbversion in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string utadddbversion
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utaddid in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<long> utaddid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utaddsessionid in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utedittime in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utedituser in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string utedituser
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uteditsystem in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string uteditsystem
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uteditip in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string uteditip
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uteditappversion in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string uteditappversion
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uteditdbversion in the schema.
        /// </summary>
    
        [JsonIgnore]
        public string uteditdbversion
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uteditid in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<long> uteditid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uteditsessionid in the schema.
        /// </summary>
    
        [JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for utrecordversion in the schema.
        /// </summary>
    
        [JsonIgnore]
        public int utrecordversion
        {
            // This is a non-nullable int, so it is 0 when never set. It is copied only when Map is
            // called with mapUtFields set to true.
            get;
            set;
        }

        /// <summary>
        /// There are no comments for value in the schema.
        /// </summary>
    
        public Nullable<double> value
        {
            // This is a nullable double, so "no value" and 0 are distinct states that callers must
            // handle separately.
            get;
            set;
        }

        /// <summary>
        /// There are no comments for uomid in the schema.
        /// </summary>
    
        public Nullable<int> uomid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for ratebasisid in the schema.
        /// </summary>
    
        public Nullable<int> ratebasisid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for earningtypeid in the schema.
        /// </summary>
    
        public Nullable<int> earningtypeid
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for payslipdesc in the schema.
        /// </summary>
    
        public string payslipdesc
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for paysliindex in the schema.
        /// </summary>
    
        public string paysliindex
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for bssalary in the schema.
        /// </summary>
    
        public bool bssalary
        {
            get;
            set;
        }

        /// <summary>
        /// There are no comments for ficoaid in the schema.
        /// </summary>
    
        public Nullable<int> ficoaid
        {
            get;
            set;
        }
    
        #endregion

        #region Navigation Properties
    
        /// <summary>
        /// There are no comments for lov in the schema.
        /// </summary>
    
        public lov lov
        {
            get;
            set;
        }
    
        /// <summary>
        /// There are no comments for lov1 in the schema.
        /// </summary>
    
        public lov lov1
        {
            get;
            set;
        }
    
        /// <summary>
        /// There are no comments for lov2 in the schema.
        /// </summary>
    
        public lov lov2
        {
            get;
            set;
        }
    
        /// <summary>
        /// There are no comments for lov3 in the schema.
        /// </summary>
    
        public lov lov3
        {
            get;
            set;
        }
    
        /// <summary>
        /// There are no comments for EPEarningtype1 in the schema.
        /// </summary>
    
        public EPEarningtype EPEarningtype1
        {
            get;
            set;
        }
    
        /// <summary>
        /// There are no comments for EPEarninggrpdtls in the schema.
        /// </summary>
    
        internal IList<EPEarninggrpdtl> EPEarninggrpdtls
        {
            // Only a getter is exposed, so the list reference cannot be replaced from outside. Its
            // contents can still be changed through the IList.
            get { return _EPEarninggrpdtls; }
        }
    
        /// <summary>
        /// There are no comments for EPEarninggrpdtls1 in the schema.
        /// </summary>
    
        internal IList<EPEarninggrpdtl> EPEarninggrpdtls1
        {
            get { return _EPEarninggrpdtls1; }
        }
    
        /// <summary>
        /// There are no comments for EPDeductiongrpdtls in the schema.
        /// </summary>
    
        internal IList<EPDeductiongrpdtl> EPDeductiongrpdtls
        {
            get { return _EPDeductiongrpdtls; }
        }
    
        /// <summary>
        /// There are no comments for EPEarningtypes in the schema.
        /// </summary>
    
        internal IList<EPEarningtype> EPEarningtypes
        {
            // This holds EPEarningtype records, so a record can refer to other records of its own
            // type. EPEarningtype1 is the single-record reference of that kind.
            get { return _EPEarningtypes; }
        }
    
        /// <summary>
        /// There are no comments for EREmppaybasesalarydtls in the schema.
        /// </summary>
    
        internal IList<EREmppaybasesalarydtl> EREmppaybasesalarydtls
        {
            get { return _EREmppaybasesalarydtls; }
        }
    
        /// <summary>
        /// There are no comments for EREmppayallowancedtls in the schema.
        /// </summary>
    
        internal IList<EREmppayallowancedtl> EREmppayallowancedtls
        {
            get { return _EREmppayallowancedtls; }
        }

        #endregion

        #region IClientEntity

        /// <summary>
        /// Returns the property name "Id", not its value. Renaming Id without changing this string
        /// breaks any code that looks up the key by name.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        /// <summary>
        /// Returns Id boxed as object, so comparing two values with == compares references; use
        /// Equals instead. Unlike PrimaryKey, this is not hidden from JSON.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }
    
        #endregion

        #region IStaticModalBase

        /// <summary>
        /// Hidden from JSON, so the delete flag never appears in serialized output. It is also
        /// skipped when deserialized input is read.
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
        /// Defaults to false, so a new or mapped instance is not flagged for deletion unless Delete
        /// is set explicitly. Map never copies this flag.
        /// </summary>
        private bool _Delete = false;

        /// <summary>
        /// Copies this record's values onto model, which must be an EPEarningtype; any other
        /// IStaticModalBase makes the cast throw InvalidCastException. Id is copied too, so the
        /// target takes this record's identity.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast happens before any assignment, so a wrong type fails without changing the
            // target. A null model passes the cast and then throws NullReferenceException on the
            // first assignment.
            EPEarningtype o = (EPEarningtype)model;
            o.Id = this.Id;
            o.code = this.code;
            o.stxt = this.stxt;
            o.ltxt = this.ltxt;
            o.payruntypeid = this.payruntypeid;
            o.taxmethodid = this.taxmethodid;
            o.clientid = this.clientid;
            o.value = this.value;
            o.uomid = this.uomid;
            o.ratebasisid = this.ratebasisid;
            o.earningtypeid = this.earningtypeid;
            o.payslipdesc = this.payslipdesc;
            o.paysliindex = this.paysliindex;
            // bssalary is a non-nullable bool, so it is always copied as true or false.
            o.bssalary = this.bssalary;
            o.ficoaid = this.ficoaid;
            // Audit fields (the ut prefix) are copied only when mapUtFields is true. With the
            // default false, the target keeps its own audit values, including utrecordversion.
            if (mapUtFields) {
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

        #region Relationship Fields
    
        /// <summary>
        /// The relationship lists start as empty lists rather than null. This lets callers
        /// enumerate them on a new instance without a null check.
        /// </summary>
        private IList<EPEarninggrpdtl> _EPEarninggrpdtls = new List<EPEarninggrpdtl>();
    
        private IList<EPEarninggrpdtl> _EPEarninggrpdtls1 = new List<EPEarninggrpdtl>();
    
        private IList<EPDeductiongrpdtl> _EPDeductiongrpdtls = new List<EPDeductiongrpdtl>();
    
        private IList<EPEarningtype> _EPEarningtypes = new List<EPEarningtype>();
    
        private IList<EREmppaybasesalarydtl> _EREmppaybasesalarydtls = new List<EREmppaybasesalarydtl>();
    
        private IList<EREmppayallowancedtl> _EREmppayallowancedtls = new List<EREmppayallowancedtl>();

        #endregion
    }

    #endregion
}
