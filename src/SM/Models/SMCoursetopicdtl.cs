/*
 * Holds one record: an int Id key, several nullable int references, text, an external link, a
 * client id, a status id, a duration, two nullable flags, a set of fields prefixed "ut", and three
 * related objects. Newtonsoft skips every "ut" property, PrimaryKey and Delete, so JSON carries
 * only the other scalar fields, the three related objects and the read-only PrimaryKeyValue. Map
 * pushes this instance's values onto another instance of the same class. It always copies the
 * non-"ut" scalar fields and copies the "ut" fields only when asked. The three related objects and
 * Delete are never copied.
 */
using System;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;

namespace SM.Models
{
    /// <summary>
    /// Map's parameter is typed as IStaticModalBase, but the body casts it straight back to this
    /// class, so only another SMCoursetopicdtl can be a target.
    /// </summary>
    public class SMCoursetopicdtl : IModalBase, IStaticModalBase, IClientEntity
    {
        /// <summary>
        /// Non-nullable, so a new instance has Id 0 until it is set, and PrimaryKeyValue then
        /// returns 0.
        /// </summary>
        private int _Id;
        private int? _topicdtlid;
        private int? _headingid;
        private int? _lovtypeid;
        private int? _refrenceid;
        private string _text;
        private string _externallink;
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// These three bools default to false rather than null, so an unset value and an explicit
        /// false cannot be told apart.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        private DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// Defaults to 0 and reaches another instance only through Map with mapUtFields set to
        /// true.
        /// </summary>
        private int _utrecordversion;
        private int? _lovstatusid;
        private double? _duration;
        /// <summary>
        /// Nullable bools give three states: null, true and false; Map copies null as well.
        /// </summary>
        private bool? _autopublish;
        private bool? _markcourage;
        /// <summary>
        /// Object references; Map leaves the target's own references in place.
        /// </summary>
        private SMCourseoutlinedtl _SMCourseoutlinedtl;
        private lov _lov;
        private SMDocumentheadingdtl _SMDocumentheadingdtl;

        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        public int? topicdtlid
        {
            get { return _topicdtlid; }
            set { _topicdtlid = value; }
        }

        public int? headingid
        {
            get { return _headingid; }
            set { _headingid = value; }
        }

        public int? lovtypeid
        {
            get { return _lovtypeid; }
            set { _lovtypeid = value; }
        }

        public int? refrenceid
        {
            get { return _refrenceid; }
            set { _refrenceid = value; }
        }

        public string text
        {
            get { return _text; }
            set { _text = value; }
        }

        public string externallink
        {
            get { return _externallink; }
            set { _externallink = value; }
        }

        public int? clientid
        {
            get { return _clientid; }
            set { _clientid = value; }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip the property both ways, so an instance deserialized
        /// from JSON keeps null, false or 0 in every "ut" field.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            get { return _utdoctype; }
            set { _utdoctype = value; }
        }

        [JsonIgnore]
        public int? utsubdoctype
        {
            get { return _utsubdoctype; }
            set { _utsubdoctype = value; }
        }

        [JsonIgnore]
        public bool utsysgen
        {
            get { return _utsysgen; }
            set { _utsysgen = value; }
        }

        [JsonIgnore]
        public bool utblock
        {
            get { return _utblock; }
            set { _utblock = value; }
        }

        [JsonIgnore]
        public bool utispartial
        {
            get { return _utispartial; }
            set { _utispartial = value; }
        }

        [JsonIgnore]
        public DateTime? utaddtime
        {
            get { return _utaddtime; }
            set { _utaddtime = value; }
        }

        [JsonIgnore]
        public string utadduser
        {
            get { return _utadduser; }
            set { _utadduser = value; }
        }

        [JsonIgnore]
        public string utaddsystem
        {
            get { return _utaddsystem; }
            set { _utaddsystem = value; }
        }

        [JsonIgnore]
        public string utaddip
        {
            get { return _utaddip; }
            set { _utaddip = value; }
        }

        [JsonIgnore]
        public string utaddappversion
        {
            get { return _utaddappversion; }
            set { _utaddappversion = value; }
        }

        [JsonIgnore]
        public string utadddbversion
        {
            get { return _utadddbversion; }
            set { _utadddbversion = value; }
        }

        [JsonIgnore]
        public long? utaddid
        {
            get { return _utaddid; }
            set { _utaddid = value; }
        }

        [JsonIgnore]
        public int? utaddsessionid
        {
            get { return _utaddsessionid; }
            set { _utaddsessionid = value; }
        }

        [JsonIgnore]
        public DateTime? utedittime
        {
            get { return _utedittime; }
            set { _utedittime = value; }
        }

        [JsonIgnore]
        public string utedituser
        {
            get { return _utedituser; }
            set { _utedituser = value; }
        }

        [JsonIgnore]
        public string uteditsystem
        {
            get { return _uteditsystem; }
            set { _uteditsystem = value; }
        }

        [JsonIgnore]
        public string uteditip
        {
            get { return _uteditip; }
            set { _uteditip = value; }
        }

        [JsonIgnore]
        public string uteditappversion
        {
            get { return _uteditappversion; }
            set { _uteditappversion = value; }
        }

        [JsonIgnore]
        public string uteditdbversion
        {
            get { return _uteditdbversion; }
            set { _uteditdbversion = value; }
        }

        [JsonIgnore]
        public long? uteditid
        {
            get { return _uteditid; }
            set { _uteditid = value; }
        }

        [JsonIgnore]
        public int? uteditsessionid
        {
            get { return _uteditsessionid; }
            set { _uteditsessionid = value; }
        }

        [JsonIgnore]
        public int utrecordversion
        {
            get { return _utrecordversion; }
            set { _utrecordversion = value; }
        }

        /// <summary>
        /// From here on the scalar properties carry no JsonIgnore, so they are serialized, and Map
        /// copies them whatever mapUtFields says.
        /// </summary>
        public int? lovstatusid
        {
            get { return _lovstatusid; }
            set { _lovstatusid = value; }
        }

        public double? duration
        {
            get { return _duration; }
            set { _duration = value; }
        }

        public bool? autopublish
        {
            get { return _autopublish; }
            set { _autopublish = value; }
        }

        public bool? markcourage
        {
            get { return _markcourage; }
            set { _markcourage = value; }
        }

        /// <summary>
        /// Serialized together with the scalar fields because no JsonIgnore is applied; a null
        /// reference is written as null.
        /// </summary>
        public SMCourseoutlinedtl SMCourseoutlinedtl
        {
            get { return _SMCourseoutlinedtl; }
            set { _SMCourseoutlinedtl = value; }
        }

        public lov lov
        {
            get { return _lov; }
            set { _lov = value; }
        }

        public SMDocumentheadingdtl SMDocumentheadingdtl
        {
            get { return _SMDocumentheadingdtl; }
            set { _SMDocumentheadingdtl = value; }
        }

        /// <summary>
        /// Returns the property name "Id" as a string, not the key's value.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Not ignored, so serialized JSON includes this value beside Id; the int is boxed into an
        /// object on each read.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return Id; }
        }

        /// <summary>
        /// Auto-property that defaults to false, is left out of JSON and is not copied by Map.
        /// </summary>
        [JsonIgnore]
        public bool Delete { get; set; }
        /// <summary>
        /// Copies from this instance into model, not the other way round. A model of any other type
        /// throws InvalidCastException at the cast. A null model passes the cast but then throws
        /// NullReferenceException when Id is assigned.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var o = (SMCoursetopicdtl)model;
            // Id is overwritten as well, so afterwards the target reports the source's
            // PrimaryKeyValue.
            o.Id = Id;
            o.topicdtlid = topicdtlid;
            o.headingid = headingid;
            o.lovtypeid = lovtypeid;
            o.refrenceid = refrenceid;
            o.text = text;
            o.externallink = externallink;
            o.clientid = clientid;
            // Nulls are copied as-is. For example, a source duration of null replaces a target
            // duration of 2.5 with null.
            o.lovstatusid = lovstatusid;
            o.duration = duration;
            o.autopublish = autopublish;
            o.markcourage = markcourage;

            // With the default false the target keeps its own "ut" values. For example, a target
            // utrecordversion of 3 stays 3 even when the source holds 5. With true, all 22 "ut"
            // values are overwritten, nulls included.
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
                o.utrecordversion = utrecordversion;
            }
        }
    }
}
