/*
 * Holds one row of data as private fields exposed through pass-through properties, with no
 * validation or side effects in any getter or setter. The fields fall into three groups: business
 * values such as policydtlid, templateid, field and autosent; a block of ut-prefixed values that
 * Newtonsoft.Json skips because of JsonIgnore; and references to objects of other model types. Map
 * copies this instance's scalar values onto another instance of the same class, and copies the
 * ut-prefixed block only when asked. PrimaryKey and PrimaryKeyValue give the key's property name
 * and its current value.
 */
using System;
using ESS.ServiceCommon;

using System.Xml.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Only the default constructor exists, so on a new instance every reference and nullable field
    /// is null, every bool is false, and Id and utrecordversion are 0.
    /// </summary>
    public class SMSPolicysubdtl : IModalBase, IStaticModalBase
    {

        #region Fields

        /// <summary>
        /// Non-nullable, so a new instance reports Id 0 until it is set, and PrimaryKeyValue
        /// returns that 0.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable int, so null means no value was set and stays distinct from 0; the other
        /// id-like fields follow this pattern, but Id does not.
        /// </summary>
        private Nullable<int> _policydtlid;
        private Nullable<int> _sentto;
        private Nullable<int> _utdoctype;
        private Nullable<int> _utsubdoctype;
        /// <summary>
        /// Plain bool, unlike the nullable autosent and savenotification, so utsysgen, utblock and
        /// utispartial can't be unset and default to false.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// Nullable, so an unset time reads as null rather than DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private Nullable<long> _utaddid;
        private Nullable<int> _utaddsessionid;
        private Nullable<System.DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private Nullable<long> _uteditid;
        private Nullable<int> _uteditsessionid;
        /// <summary>
        /// Plain int, and its property is JsonIgnore, so an object built from JSON always has 0
        /// here rather than null.
        /// </summary>
        private int _utrecordversion;
        private Nullable<int> _lovsenttoid;
        private Nullable<int> _validitytypeid;
        private Nullable<int> _validity;
        private Nullable<int> _templateid;
        private Nullable<int> _servicetypeid;
        private Nullable<int> _operatorid;
        private Nullable<int> _docsubtypeid;
        private string _field;
        private string _modelname;
        /// <summary>
        /// These nullable bools have three states: true, false, or null when never set, and Map
        /// copies a null through unchanged.
        /// </summary>
        private Nullable<bool> _autosent;
        private Nullable<bool> _savenotification;
        /// <summary>
        /// These reference fields are independent of the id fields, so setting templateid does not
        /// change _Smstemplate and setting Smstemplate does not change templateid. Map never copies
        /// them, so a Map target keeps the objects it already points to even when its id values
        /// change.
        /// </summary>
        private SMSPolicydtl _SMSPolicydtl;
        private lov _lov;
        private lov _lov1;
        private Smstemplate _Smstemplate;
        private lov _lov2;
        private GNOperator _GNOperator;
        private DLValiditytype _DLValiditytype;
        #endregion
        #region Properties
        public int Id
        {
            get { return _Id; }
            set
            {
                {
                    // The cast has no effect because value is already an int; any value, including
                    // 0 or a negative number, is stored as given.
                    _Id = (int)value;
                }
            }
        }

        public Nullable<int> policydtlid
        {
            get { return _policydtlid; }
            set
            {
                {
                    _policydtlid = value;
                }
            }
        }

        public Nullable<int> sentto
        {
            get { return _sentto; }
            set
            {
                {
                    _sentto = value;
                }
            }
        }

        /// <summary>
        /// JsonIgnore stops Newtonsoft.Json both from writing this property and from reading it
        /// back, so a JSON round trip drops it; the same holds for every ut-prefixed property down
        /// to utrecordversion.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utdoctype
        {
            get { return _utdoctype; }
            set
            {
                {
                    _utdoctype = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get { return _utsubdoctype; }
            set
            {
                {
                    _utsubdoctype = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set
            {
                {
                    // The bool cast has no effect; the value is stored unchanged, as in the two
                    // setters after it.
                    _utsysgen = (bool)value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set
            {
                {
                    _utblock = (bool)value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set
            {
                {
                    _utispartial = (bool)value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utaddtime
        {
            get { return _utaddtime; }
            set
            {
                {
                    _utaddtime = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set
            {
                {
                    _utadduser = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set
            {
                {
                    _utaddsystem = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set
            {
                {
                    _utaddip = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set
            {
                {
                    _utaddappversion = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set
            {
                {
                    _utadddbversion = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> utaddid
        {
            get { return _utaddid; }
            set
            {
                {
                    _utaddid = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get { return _utaddsessionid; }
            set
            {
                {
                    _utaddsessionid = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<System.DateTime> utedittime
        {
            get { return _utedittime; }
            set
            {
                {
                    _utedittime = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set
            {
                {
                    _utedituser = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set
            {
                {
                    _uteditsystem = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set
            {
                {
                    _uteditip = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set
            {
                {
                    _uteditappversion = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set
            {
                {
                    _uteditdbversion = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> uteditid
        {
            get { return _uteditid; }
            set
            {
                {
                    _uteditid = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get { return _uteditsessionid; }
            set
            {
                {
                    _uteditsessionid = value;
                }
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set
            {
                {
                    _utrecordversion = (int)value;
                }
            }
        }

        /// <summary>
        /// This property and the ones that follow lack JsonIgnore, so Newtonsoft.Json both writes
        /// them and reads them back.
        /// </summary>
        public Nullable<int> lovsenttoid
        {
            get { return _lovsenttoid; }
            set
            {
                {
                    _lovsenttoid = value;
                }
            }
        }

        public Nullable<int> validitytypeid
        {
            get { return _validitytypeid; }
            set
            {
                {
                    _validitytypeid = value;
                }
            }
        }

        public Nullable<int> validity
        {
            get { return _validity; }
            set
            {
                {
                    _validity = value;
                }
            }
        }

        public Nullable<int> templateid
        {
            get { return _templateid; }
            set
            {
                {
                    _templateid = value;
                }
            }
        }

        public Nullable<int> servicetypeid
        {
            get { return _servicetypeid; }
            set
            {
                {
                    _servicetypeid = value;
                }
            }
        }

        public Nullable<int> operatorid
        {
            get { return _operatorid; }
            set
            {
                {
                    _operatorid = value;
                }
            }
        }

        public Nullable<int> docsubtypeid
        {
            get { return _docsubtypeid; }
            set
            {
                {
                    _docsubtypeid = value;
                }
            }
        }

        /// <summary>
        /// Strings are stored by reference with no trimming or null check, so null and empty
        /// strings are kept exactly as given.
        /// </summary>
        public string field
        {
            get { return _field; }
            set
            {
                {
                    _field = value;
                }
            }
        }

        public string modelname
        {
            get { return _modelname; }
            set
            {
                {
                    _modelname = value;
                }
            }
        }

        public Nullable<bool> autosent
        {
            get { return _autosent; }
            set
            {
                {
                    _autosent = value;
                }
            }
        }

        public Nullable<bool> savenotification
        {
            get { return _savenotification; }
            set
            {
                {
                    _savenotification = value;
                }
            }
        }

        /// <summary>
        /// Without JsonIgnore, serializing this object also serializes the referenced SMSPolicydtl,
        /// if one is set, together with its own properties; the reference properties below work the
        /// same way.
        /// </summary>
        public SMSPolicydtl SMSPolicydtl
        {
            get { return _SMSPolicydtl; }
            set
            {
                {
                    _SMSPolicydtl = value;
                }
            }
        }

        public lov lov
        {
            get { return _lov; }
            set
            {
                {
                    _lov = value;
                }
            }
        }

        public lov lov1
        {
            get { return _lov1; }
            set
            {
                {
                    _lov1 = value;
                }
            }
        }

        public Smstemplate Smstemplate
        {
            get { return _Smstemplate; }
            set
            {
                {
                    _Smstemplate = value;
                }
            }
        }

        public lov lov2
        {
            get { return _lov2; }
            set
            {
                {
                    _lov2 = value;
                }
            }
        }

        public GNOperator GNOperator
        {
            get { return _GNOperator; }
            set
            {
                {
                    _GNOperator = value;
                }
            }
        }

        public DLValiditytype DLValiditytype
        {
            get { return _DLValiditytype; }
            set
            {
                {
                    _DLValiditytype = value;
                }
            }
        }

        /// <summary>
        /// Returns the key's property name, not its value. This text must match the name of the Id
        /// property, or PrimaryKey and PrimaryKeyValue no longer describe the same member.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as an object, so the caller gets a copy, which is 0 on a new instance.
        /// Without JsonIgnore it is written to JSON, but having no setter means deserialization
        /// leaves it alone.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Backing field for Delete; it is left out of both JSON and Map, so the flag exists only
        /// on the instance where it was set.
        /// </summary>
        private bool _Delete;

        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }
        #endregion Properties
        /// <summary>
        /// Copies from this instance onto model, not the other way round. If model is a different
        /// IStaticModalBase type, the cast throws InvalidCastException; a null model passes the
        /// cast and then throws NullReferenceException on the first assignment.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (SMSPolicysubdtl)model;
            // Id is copied as well, so after Map the target reports the same PrimaryKeyValue as
            // the source.
            o.Id = Id;
            o.policydtlid = policydtlid;
            o.sentto = sentto;
            o.lovsenttoid = lovsenttoid;
            o.validitytypeid = validitytypeid;
            o.validity = validity;
            o.templateid = templateid;
            o.servicetypeid = servicetypeid;
            o.operatorid = operatorid;
            o.docsubtypeid = docsubtypeid;
            o.field = field;
            o.modelname = modelname;
            o.autosent = autosent;
            o.savenotification = savenotification;

            // With the default false, the target keeps its own ut-prefixed values. For example, a
            // target with utrecordversion 3 mapped from a source with 5 still has 3 afterwards;
            // passing true gives it 5.
            if (mapUtFields)
            {
                o.utdoctype = utdoctype;
                o.utsubdoctype = utsubdoctype;
                o.utsysgen = utsysgen;
                o.utblock = utblock;
                o.utispartial = utispartial;
                o.utaddtime = utaddtime;
                o.utadduser = utadduser;
                o.utaddsystem = utaddsystem;
                o.utaddip = utaddip;
                o.utaddappversion = utaddappversion;
                o.utadddbversion = utadddbversion;
                o.utaddid = utaddid;
                o.utaddsessionid = utaddsessionid;
                o.utedittime = utedittime;
                o.utedituser = utedituser;
                o.uteditsystem = uteditsystem;
                o.uteditip = uteditip;
                o.uteditappversion = uteditappversion;
                o.uteditdbversion = uteditdbversion;
                o.uteditid = uteditid;
                o.uteditsessionid = uteditsessionid;
                // Neither branch copies Delete or the object references, so these keep their old
                // values on the target.
                o.utrecordversion = utrecordversion;
            }
        }
    }
}
