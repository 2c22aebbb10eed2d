/*
 * A data model for one row tying a testsyllabusid to a topicdtlid and a plandtlid, with a date
 * range, status, client and entity ids, a block flag and a set of audit "ut" fields. Each property
 * is a plain get/set over a private backing field, with no validation. Newtonsoft skips the audit
 * fields and the Delete flag through JsonIgnore, while the related-object references are still
 * serialized. Map copies this instance's values onto another instance, and copies the audit fields
 * only when asked. PrimaryKey and PrimaryKeyValue give the key's property name and its value.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    /// Of the three interfaces, the members shown here for them are PrimaryKey, PrimaryKeyValue,
    /// Delete and Map.
    /// </summary>
    public class SMTestsyllabusdtl : IModalBase, IStaticModalBase, IClientEntity
    {
        #region Model
        /// <summary>
        /// Non-nullable, so an unset Id reads as 0, and PrimaryKeyValue returns that 0.
        /// </summary>
        private int _Id;
        /// <summary>
        /// The linked ids are nullable, so a row can hold none of them, and Map copies a null
        /// across as null.
        /// </summary>
        private int? _testsyllabusid;
        private int? _topicdtlid;
        private int? _plandtlid;
        private DateTime? _startdate;
        private DateTime? _enddate;
        private int? _statusid;
        private int? _clientid;
        private int? _entityid;
        /// <summary>
        /// Defaults to false when never set.
        /// </summary>
        private bool _block;
        /// <summary>
        /// From here to _utrecordversion are the audit fields. All of them are hidden from JSON,
        /// and Map copies them only when mapUtFields is true.
        /// </summary>
        private int? _utdoctype;
        private int? _utsubdoctype;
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
        /// Non-nullable, so it starts at 0, unlike most other audit fields, which start at null.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// These references to related objects are never copied by Map, so a target keeps its own
        /// related objects.
        /// </summary>
        private SMTestsyllabushdr _SMTestsyllabushdr;
        private SMLessonplandtl _SMLessonplandtl;
        private SMCourseoutlinedtl _SMCourseoutlinedtl;
        private lov _lov;
        public int Id
        {
            set { _Id = value; }
            get { return _Id; }
        }

        public int? testsyllabusid
        {
            set { _testsyllabusid = value; }
            get { return _testsyllabusid; }
        }

        public int? topicdtlid
        {
            set { _topicdtlid = value; }
            get { return _topicdtlid; }
        }

        public int? plandtlid
        {
            set { _plandtlid = value; }
            get { return _plandtlid; }
        }

        /// <summary>
        /// Nothing checks that startdate comes before enddate, and either one may be null.
        /// </summary>
        public DateTime? startdate
        {
            set { _startdate = value; }
            get { return _startdate; }
        }

        public DateTime? enddate
        {
            set { _enddate = value; }
            get { return _enddate; }
        }

        public int? statusid
        {
            set { _statusid = value; }
            get { return _statusid; }
        }

        public int? clientid
        {
            set { _clientid = value; }
            get { return _clientid; }
        }

        public int? entityid
        {
            set { _entityid = value; }
            get { return _entityid; }
        }

        /// <summary>
        /// Unlike utblock, this flag is not JsonIgnore'd, so it appears in serialized output.
        /// </summary>
        public bool block
        {
            set { _block = value; }
            get { return _block; }
        }

        /// <summary>
        /// JsonIgnore makes Newtonsoft skip this field both when writing and when reading. After a
        /// JSON round trip, every audit field comes back at its default value (null, false or 0).
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
        {
            set { _utdoctype = value; }
            get { return _utdoctype; }
        }
        [JsonIgnore]
        public int? utsubdoctype
        {
            set { _utsubdoctype = value; }
            get { return _utsubdoctype; }
        }
        [JsonIgnore]
        public bool utsysgen
        {
            set { _utsysgen = value; }
            get { return _utsysgen; }
        }
        [JsonIgnore]
        public bool utblock
        {
            set { _utblock = value; }
            get { return _utblock; }
        }
        [JsonIgnore]
        public bool utispartial
        {
            set { _utispartial = value; }
            get { return _utispartial; }
        }
        [JsonIgnore]
        public DateTime? utaddtime
        {
            set { _utaddtime = value; }
            get { return _utaddtime; }
        }
        [JsonIgnore]
        public string utadduser
        {
            set { _utadduser = value; }
            get { return _utadduser; }
        }
        [JsonIgnore]
        public string utaddsystem
        {
            set { _utaddsystem = value; }
            get { return _utaddsystem; }
        }
        [JsonIgnore]
        public string utaddip
        {
            set { _utaddip = value; }
            get { return _utaddip; }
        }
        [JsonIgnore]
        public string utaddappversion
        {
            set { _utaddappversion = value; }
            get { return _utaddappversion; }
        }
        [JsonIgnore]
        public string utadddbversion
        {
            set { _utadddbversion = value; }
            get { return _utadddbversion; }
        }
        [JsonIgnore]
        public long? utaddid
        {
            set { _utaddid = value; }
            get { return _utaddid; }
        }
        [JsonIgnore]
        public int? utaddsessionid
        {
            set { _utaddsessionid = value; }
            get { return _utaddsessionid; }
        }
        [JsonIgnore]
        public DateTime? utedittime
        {
            set { _utedittime = value; }
            get { return _utedittime; }
        }
        [JsonIgnore]
        public string utedituser
        {
            set { _utedituser = value; }
            get { return _utedituser; }
        }
        [JsonIgnore]
        public string uteditsystem
        {
            set { _uteditsystem = value; }
            get { return _uteditsystem; }
        }
        [JsonIgnore]
        public string uteditip
        {
            set { _uteditip = value; }
            get { return _uteditip; }
        }
        [JsonIgnore]
        public string uteditappversion
        {
            set { _uteditappversion = value; }
            get { return _uteditappversion; }
        }
        [JsonIgnore]
        public string uteditdbversion
        {
            set { _uteditdbversion = value; }
            get { return _uteditdbversion; }
        }
        [JsonIgnore]
        public long? uteditid
        {
            set { _uteditid = value; }
            get { return _uteditid; }
        }
        [JsonIgnore]
        public int? uteditsessionid
        {
            set { _uteditsessionid = value; }
            get { return _uteditsessionid; }
        }
        [JsonIgnore]
        public int utrecordversion
        {
            set { _utrecordversion = value; }
            get { return _utrecordversion; }
        }

        /// <summary>
        /// These reference properties have no JsonIgnore, so serializing this row also serializes
        /// whatever objects they hold.
        /// </summary>
        public SMTestsyllabushdr SMTestsyllabushdr
        {
            set { _SMTestsyllabushdr = value; }
            get { return _SMTestsyllabushdr; }
        }

        public SMLessonplandtl SMLessonplandtl
        {
            set { _SMLessonplandtl = value; }
            get { return _SMLessonplandtl; }
        }

        public SMCourseoutlinedtl SMCourseoutlinedtl
        {
            set { _SMCourseoutlinedtl = value; }
            get { return _SMCourseoutlinedtl; }
        }

        public lov lov
        {
            set { _lov = value; }
            get { return _lov; }
        }
        #endregion
        #region IModalBase
        /// <summary>
        /// The literal must stay equal to the name of the property whose value PrimaryKeyValue
        /// returns.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey
        {
            get { return "Id"; }
        }

        /// <summary>
        /// Returns Id boxed as an object. Because it has no JsonIgnore, Newtonsoft also writes it
        /// out as a read-only member.
        /// </summary>
        public object PrimaryKeyValue
        {
            get { return this.Id; }
        }

        /// <summary>
        /// A plain backing field for Delete, false by default.
        /// </summary>
        bool _del;
        [JsonIgnore]
        public bool Delete { get => _del; set => _del = value; }
        /// <summary>
        /// Copies in the direction this to model, overwriting the target's fields. Delete and the
        /// four reference properties are not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // If model is a different type, this cast throws InvalidCastException. A null model
            // passes the cast and then fails with NullReferenceException on the next line.
            SMTestsyllabusdtl o = (SMTestsyllabusdtl)model;
            o.Id = this.Id;
            o.testsyllabusid = this.testsyllabusid;
            o.topicdtlid = this.topicdtlid;
            o.plandtlid = this.plandtlid;
            o.startdate = this.startdate;
            o.enddate = this.enddate;
            o.statusid = this.statusid;
            o.clientid = this.clientid;
            o.entityid = this.entityid;
            o.block = this.block;
            // Example: Map(target) leaves the target's utrecordversion and its other audit fields
            // as they were, while Map(target, true) also overwrites all 22 audit fields.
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
    }
}
