/*
 * Holds one topic-log record and makes it persistence-capable for Telerik OpenAccess. The record
 * has scalar columns, audit columns, references to related models and a child list of
 * topic-heading logs. Every public property forwards to a static get/set helper. That helper uses
 * the private backing field directly or, once a state manager is attached, routes the access
 * through it by a slot number. The slot number must agree with the case in ReplaceField and
 * ProvideField and with the index in the static constructor's registry array. Map copies this
 * record onto another instance and merges the child lists by key, flagging unmatched target
 * children for deletion.
 */
namespace SM.Models
{
    #region New Model
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using System.Collections;
    using Newtonsoft.Json;

    /// <summary>
    /// Implements IModalBase and IStaticModalBase for the application's model handling. It also
    /// implements PersistenceCapable, so the OpenAccess runtime can create instances, push and pull
    /// field values by number, and query object state. The class has no base type, and the static
    /// constructor registers it with a null base class to match.
    /// </summary>
    public class SMTopiclog : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key field, slot 1. Besides the Id setter, ReplaceField and CopyKeyFieldsFromObjectId
        /// write it directly, and NewObjectIdInstance reads it to build the IntIdentity object id.
        /// </summary>
        private int _Id;
        /// <summary>
        /// Nullable id columns. Nothing in this class keeps them in step with the reference fields
        /// declared further down. Map copies these ids but never the references.
        /// </summary>
        private System.Nullable<int> _lessonplanid;
        private System.Nullable<int> _lessondtlid;
        private System.Nullable<int> _teacherid;
        private System.Nullable<int> _courseid;
        private System.Nullable<int> _subjectid;
        /// <summary>
        /// No rule relating _startdate and _enddate is enforced here. Either may be null, and Map
        /// copies both as they are.
        /// </summary>
        private System.Nullable<DateTime> _startdate;
        private System.Nullable<DateTime> _enddate;
        private System.Nullable<int> _lovstatusid;
        private System.Nullable<int> _actualcredithour;
        /// <summary>
        /// The ut-prefixed fields from here through _utrecordversion are copied by Map only when
        /// mapUtFields is true. Their properties carry JsonIgnore, so Newtonsoft.Json leaves them
        /// out of output and ignores them on input.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// Non-nullable bools start as false on a new instance. Their helpers use
        /// GetField&lt;bool&gt; and SetField rather than the nullable accessors.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        private System.Nullable<DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private System.Nullable<long> _utaddid;
        private System.Nullable<int> _utaddsessionid;
        private System.Nullable<DateTime> _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private System.Nullable<long> _uteditid;
        private System.Nullable<int> _uteditsessionid;
        /// <summary>
        /// Plain int, so a new instance starts at 0. Map overwrites it only when mapUtFields is
        /// set.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Map copies this on every call, unlike the ut bools, so it travels with the record's
        /// ordinary data.
        /// </summary>
        private bool _inactive;
        private System.Nullable<int> _acdyearid;
        private System.Nullable<int> _topicextendid;
        private System.Nullable<int> _sectionid;
        /// <summary>
        /// Starts as an empty List, so children can be added to a transient instance before any
        /// state manager exists. Once a manager is attached, the getter may return the list the
        /// manager supplies instead of this one.
        /// </summary>
        private IList<SM.Models.SMTopicheadingLog> _SMTopicheadingLogs = new System.Collections.Generic.List<SM.Models.SMTopicheadingLog>();
        /// <summary>
        /// Reference fields typed to other model classes. Their accessors skip the
        /// OpenAccessEnhancedFlags check used by the value fields and go to the state manager
        /// whenever one is attached.
        /// </summary>
        private SMSubject _SMSubject;
        private SMLessonplanhdr _SMLessonplanhdr;
        private SMLessonplandtl _SMLessonplandtl;
        private SMCourse _SMCourse;
        private SMAcademicYear _SMAcademicYear;
        private lov _lov;
        private EREmployeeinfohdr _EREmployeeinfohdr;
        /// <summary>
        /// The getter never consults the state manager, even when one is attached. Writes still go
        /// through SetField with slot 1, so a key change is reported to an attached manager.
        /// </summary>
        public int Id
        {
            get
            {
                return OpenAccessEnhancedGet_Id(this);
            }
            set
            {
                OpenAccessEnhancedSet_Id(this, value);
            }
        }

        /// <summary>
        /// Slot 14. Like every value property, a read consults the state manager only when
        /// OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not loaded.
        /// Otherwise the backing field is returned.
        /// </summary>
        public System.Nullable<int> lessonplanid
        {
            get
            {
                return OpenAccessEnhancedGet_lessonplanid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lessonplanid(this, value);
            }
        }

        /// <summary>
        /// Slot 13. The property only forwards; all tracking decisions sit in the static helpers
        /// further down.
        /// </summary>
        public System.Nullable<int> lessondtlid
        {
            get
            {
                return OpenAccessEnhancedGet_lessondtlid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lessondtlid(this, value);
            }
        }

        /// <summary>
        /// Slot 20, nullable int, read and written through the nullable-field calls of the state
        /// manager when tracked.
        /// </summary>
        public System.Nullable<int> teacherid
        {
            get
            {
                return OpenAccessEnhancedGet_teacherid(this);
            }
            set
            {
                OpenAccessEnhancedSet_teacherid(this, value);
            }
        }

        /// <summary>
        /// Slot 10. Map copies it in every call, with the other plain id columns.
        /// </summary>
        public System.Nullable<int> courseid
        {
            get
            {
                return OpenAccessEnhancedGet_courseid(this);
            }
            set
            {
                OpenAccessEnhancedSet_courseid(this, value);
            }
        }

        /// <summary>
        /// Slot 19. It is independent of the SMSubject reference in this class; setting one leaves
        /// the other unchanged.
        /// </summary>
        public System.Nullable<int> subjectid
        {
            get
            {
                return OpenAccessEnhancedGet_subjectid(this);
            }
            set
            {
                OpenAccessEnhancedSet_subjectid(this, value);
            }
        }

        /// <summary>
        /// Slot 18, nullable DateTime, passed to the state manager through
        /// GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        public System.Nullable<DateTime> startdate
        {
            get
            {
                return OpenAccessEnhancedGet_startdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_startdate(this, value);
            }
        }

        /// <summary>
        /// Slot 11, the same nullable DateTime path as startdate, with no ordering check against
        /// it.
        /// </summary>
        public System.Nullable<DateTime> enddate
        {
            get
            {
                return OpenAccessEnhancedGet_enddate(this);
            }
            set
            {
                OpenAccessEnhancedSet_enddate(this, value);
            }
        }

        /// <summary>
        /// Slot 16. It is stored separately from the lov reference at slot 15, and nothing here
        /// ties the two together.
        /// </summary>
        public System.Nullable<int> lovstatusid
        {
            get
            {
                return OpenAccessEnhancedGet_lovstatusid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovstatusid(this, value);
            }
        }

        /// <summary>
        /// Slot 9, a nullable int; null and zero are distinct values and both are copied by Map.
        /// </summary>
        public System.Nullable<int> actualcredithour
        {
            get
            {
                return OpenAccessEnhancedGet_actualcredithour(this);
            }
            set
            {
                OpenAccessEnhancedSet_actualcredithour(this, value);
            }
        }

        /// <summary>
        /// Slot 31. JsonIgnore removes this from both serialized output and deserialized input, so
        /// a JSON body cannot set it.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<int> utdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }

        /// <summary>
        /// Slot 42, hidden from JSON and copied by Map only when mapUtFields is true.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<int> utsubdoctype
        {
            get
            {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }

        /// <summary>
        /// Slot 43, the highest slot; 43 + 1 gives the 44 slots registered in the static
        /// constructor.
        /// </summary>
        [JsonIgnore()]
        public bool utsysgen
        {
            get
            {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set
            {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }

        /// <summary>
        /// Slot 30, a non-nullable bool read through GetField&lt;bool&gt; when tracked.
        /// </summary>
        [JsonIgnore()]
        public bool utblock
        {
            get
            {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set
            {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        /// <summary>
        /// Slot 40, another non-nullable bool excluded from JSON.
        /// </summary>
        [JsonIgnore()]
        public bool utispartial
        {
            get
            {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set
            {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }

        /// <summary>
        /// Slot 28, nullable DateTime; Map copies it only with mapUtFields set, so by default the
        /// target keeps its own add time.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<DateTime> utaddtime
        {
            get
            {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }

        /// <summary>
        /// Slot 29, a string tracked through GetStringField and SetStringField.
        /// </summary>
        [JsonIgnore()]
        public string utadduser
        {
            get
            {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }

        /// <summary>
        /// Slot 27, string, JSON-hidden like the other audit columns.
        /// </summary>
        [JsonIgnore()]
        public string utaddsystem
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }

        /// <summary>
        /// Slot 25, string; the value is stored and copied as given, with no format check here.
        /// </summary>
        [JsonIgnore()]
        public string utaddip
        {
            get
            {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }

        /// <summary>
        /// Slot 22, the lowest ut slot in the registry order.
        /// </summary>
        [JsonIgnore()]
        public string utaddappversion
        {
            get
            {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }

        /// <summary>
        /// Slot 23, string, follows utaddappversion in the slot table.
        /// </summary>
        [JsonIgnore()]
        public string utadddbversion
        {
            get
            {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }

        /// <summary>
        /// Slot 24, a nullable long, the only long besides uteditid; tracked through
        /// GetNullableField&lt;long&gt;.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<long> utaddid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }

        /// <summary>
        /// Slot 26, nullable int.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<int> utaddsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }

        /// <summary>
        /// Slot 38, nullable DateTime; like every edit column, it is copied by Map only with
        /// mapUtFields set.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<DateTime> utedittime
        {
            get
            {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }

        /// <summary>
        /// Slot 39, string.
        /// </summary>
        [JsonIgnore()]
        public string utedituser
        {
            get
            {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set
            {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }

        /// <summary>
        /// Slot 37, string.
        /// </summary>
        [JsonIgnore()]
        public string uteditsystem
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }

        /// <summary>
        /// Slot 35, string.
        /// </summary>
        [JsonIgnore()]
        public string uteditip
        {
            get
            {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }

        /// <summary>
        /// Slot 32, string.
        /// </summary>
        [JsonIgnore()]
        public string uteditappversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }

        /// <summary>
        /// Slot 33, string.
        /// </summary>
        [JsonIgnore()]
        public string uteditdbversion
        {
            get
            {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }

        /// <summary>
        /// Slot 34, nullable long.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<long> uteditid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }

        /// <summary>
        /// Slot 36, nullable int.
        /// </summary>
        [JsonIgnore()]
        public System.Nullable<int> uteditsessionid
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }

        /// <summary>
        /// Slot 41, a non-nullable int read through GetField&lt;int&gt; when tracked; copied with
        /// the other audit fields.
        /// </summary>
        [JsonIgnore()]
        public int utrecordversion
        {
            get
            {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }

        /// <summary>
        /// Slot 12. It is not JSON-hidden, unlike the ut bools, so clients can read and set it.
        /// </summary>
        public bool inactive
        {
            get
            {
                return OpenAccessEnhancedGet_inactive(this);
            }
            set
            {
                OpenAccessEnhancedSet_inactive(this, value);
            }
        }

        /// <summary>
        /// Slot 8, the lowest value slot; the helper pair for it is the first of the value helpers
        /// below.
        /// </summary>
        public System.Nullable<int> acdyearid
        {
            get
            {
                return OpenAccessEnhancedGet_acdyearid(this);
            }
            set
            {
                OpenAccessEnhancedSet_acdyearid(this, value);
            }
        }

        /// <summary>
        /// Slot 21, nullable int.
        /// </summary>
        public System.Nullable<int> topicextendid
        {
            get
            {
                return OpenAccessEnhancedGet_topicextendid(this);
            }
            set
            {
                OpenAccessEnhancedSet_topicextendid(this, value);
            }
        }

        /// <summary>
        /// Slot 17, nullable int.
        /// </summary>
        public System.Nullable<int> sectionid
        {
            get
            {
                return OpenAccessEnhancedGet_sectionid(this);
            }
            set
            {
                OpenAccessEnhancedSet_sectionid(this, value);
            }
        }

        /// <summary>
        /// Get-only. The whole list can be replaced only through the static set helper, so Map and
        /// other callers add to and update the list in place.
        /// </summary>
        public IList<SM.Models.SMTopicheadingLog> SMTopicheadingLogs
        {
            get
            {
                return OpenAccessEnhancedGet_SMTopicheadingLogs(this);
            }
        }

        /// <summary>
        /// Slot 6. Like every reference property, it is not copied by Map and is serialized to
        /// JSON. Serializing reads it through this getter and so may go to the state manager.
        /// </summary>
        public SMSubject SMSubject
        {
            get
            {
                return OpenAccessEnhancedGet_SMSubject(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMSubject(this, value);
            }
        }

        /// <summary>
        /// Slot 5, a reference property.
        /// </summary>
        public SMLessonplanhdr SMLessonplanhdr
        {
            get
            {
                return OpenAccessEnhancedGet_SMLessonplanhdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMLessonplanhdr(this, value);
            }
        }

        /// <summary>
        /// Slot 4, a reference property.
        /// </summary>
        public SMLessonplandtl SMLessonplandtl
        {
            get
            {
                return OpenAccessEnhancedGet_SMLessonplandtl(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMLessonplandtl(this, value);
            }
        }

        /// <summary>
        /// Slot 3, a reference property.
        /// </summary>
        public SMCourse SMCourse
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourse(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMCourse(this, value);
            }
        }

        /// <summary>
        /// Slot 2, a reference property.
        /// </summary>
        public SMAcademicYear SMAcademicYear
        {
            get
            {
                return OpenAccessEnhancedGet_SMAcademicYear(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAcademicYear(this, value);
            }
        }

        /// <summary>
        /// Slot 15, a reference property placed among the value slots by name order.
        /// </summary>
        public lov lov
        {
            get
            {
                return OpenAccessEnhancedGet_lov(this);
            }
            set
            {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }

        /// <summary>
        /// Slot 0, the first entry in the registry array.
        /// </summary>
        public EREmployeeinfohdr EREmployeeinfohdr
        {
            get
            {
                return OpenAccessEnhancedGet_EREmployeeinfohdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_EREmployeeinfohdr(this, value);
            }
        }

        /// <summary>
        /// Returns the key property's name rather than its value. JsonIgnore keeps it out of JSON,
        /// while PrimaryKeyValue is serialized.
        /// </summary>
        [JsonIgnore()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Boxes Id as object. Under object.Equals, two boxed ints compare by value, so Id 7 on one
        /// instance equals Id 7 on another.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Backed by _Delete, which is not among the 44 registered slots. The flag therefore lives
        /// only in memory and is never passed to the state manager. Map sets it on target children
        /// that have no source counterpart.
        /// </summary>
        [JsonIgnore()]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        /// <summary>
        /// Copies this record into model, which must be an SMTopiclog. Another IStaticModalBase
        /// type fails the cast with InvalidCastException, and null passes the cast but fails on the
        /// first assignment. Value columns, inactive and Id are always copied, reference properties
        /// never, and audit fields only when mapUtFields is true. Child heading logs are merged by
        /// key rather than replaced.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var target = (Models.SMTopiclog)model;
            // Id is copied as well, so the target takes this record's key. Through the setter, the
            // change reaches the target's state manager when it has one.
            target.Id = this.Id;
            target.lessonplanid = this.lessonplanid;
            target.lessondtlid = this.lessondtlid;
            target.teacherid = this.teacherid;
            target.courseid = this.courseid;
            target.subjectid = this.subjectid;
            target.startdate = this.startdate;
            target.enddate = this.enddate;
            target.lovstatusid = this.lovstatusid;
            target.actualcredithour = this.actualcredithour;
            target.inactive = this.inactive;
            target.acdyearid = this.acdyearid;
            target.topicextendid = this.topicextendid;
            target.sectionid = this.sectionid;
            // Left outer join of source children against target children on PrimaryKeyValue. Each
            // source child yields one pair per matching target child, or one pair with a null
            // right when none matches. Example: source keys {1, 2} and target keys {2, 3} give
            // pairs (1, null) and (2, target 2). If two target children share key 2, both are
            // paired and both are overwritten from the same source child.
            var joined = this.SMTopicheadingLogs.GroupJoin(target.SMTopicheadingLogs, left => left.PrimaryKeyValue, right => right.PrimaryKeyValue, (left, tblRight) => new { left, tblRight }).SelectMany(o => o.tblRight.DefaultIfEmpty(), (o, right) => new { o.left, right });
            // The loop appends to target.SMTopicheadingLogs while the join is being read.
            // GroupJoin gathers the inner sequence into a lookup before yielding its first result,
            // so these additions do not alter the current pass.
            foreach (var item in joined)
            {
                // No counterpart: a fresh child is filled through the child's own Map and
                // appended. Key 1 in the example becomes a new entry in the target list.
                if (item.right == null)
                {
                    var temp = new SMTopicheadingLog();
                    item.left.Map(temp);
                    target.SMTopicheadingLogs.Add(temp);
                }
                else
                {
                    // An existing counterpart is updated in place, so the target list keeps the
                    // same child object it already held.
                    var temp = item.right;
                    item.left.Map(temp);
                }
            }
            // Any target child not paired above gets Delete = true but stays in the list. In the
            // example, target key 3 is flagged; an empty source list flags every target child.
            // joined is deferred, so Except reruns the join against the list as it now stands,
            // appended children included. A child just appended escapes the flag only if its key
            // matches a source child on this second pass.
            foreach (var item in target.SMTopicheadingLogs.Except(joined.Select(o => o.right)))
                item.Delete = true;

            // Audit fields are left alone by default, so the target keeps its own values unless
            // the caller passes true. utrecordversion is copied together with them.
            if (mapUtFields)
            {
                target.utdoctype = this.utdoctype;
                target.utsubdoctype = this.utsubdoctype;
                target.utsysgen = this.utsysgen;
                target.utblock = this.utblock;
                target.utispartial = this.utispartial;
                target.utaddtime = this.utaddtime;
                target.utadduser = this.utadduser;
                target.utaddsystem = this.utaddsystem;
                target.utaddip = this.utaddip;
                target.utaddappversion = this.utaddappversion;
                target.utadddbversion = this.utadddbversion;
                target.utaddid = this.utaddid;
                target.utaddsessionid = this.utaddsessionid;
                target.utedittime = this.utedittime;
                target.utedituser = this.utedituser;
                target.uteditsystem = this.uteditsystem;
                target.uteditip = this.uteditip;
                target.uteditappversion = this.uteditappversion;
                target.uteditdbversion = this.uteditdbversion;
                target.uteditid = this.uteditid;
                target.uteditsessionid = this.uteditsessionid;
                target.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Leaves every field at its default (0, null or false) apart from the empty child list.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads build instances through
        /// this same constructor.
        /// </summary>
        public SMTopiclog()
        {
        }

        /// <summary>
        /// Reference getter for slot 0. It ignores OpenAccessEnhancedFlags. When a state manager is
        /// attached and reports the slot as not loaded, the value comes from GetObjectField, which
        /// is handed the current backing field. Otherwise the cached field is returned; on a
        /// detached instance, that is whatever was last set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // OpenAccessEnhancedInheritedFieldCount is never assigned, so it stays 0 and the
                // token equals the slot: 0 + 0 = 0. That matches infos[0] and case 0 in
                // ReplaceField and ProvideField.
                int token = (0 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    // The returned object is cast to the declared type, so a value of another type
                    // from the state manager would throw InvalidCastException here.
                    return ((EREmployeeinfohdr)(stateManager.GetObjectField(owner, token, owner._EREmployeeinfohdr)));
                }
            }
            return owner._EREmployeeinfohdr;
        }

        /// <summary>
        /// With a manager attached, the write goes to SetObjectField together with the old value,
        /// and this method does not assign the backing field. Only a detached instance stores the
        /// value directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SM.Models.SMTopiclog owner, EREmployeeinfohdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._EREmployeeinfohdr, value);
            }
            else
            {
                owner._EREmployeeinfohdr = value;
            }
        }

        /// <summary>
        /// The only getter without a state-manager path; _Id is returned exactly as stored.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SM.Models.SMTopiclog owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// Uses SetField with token 1 whenever a manager is attached. There is no flags check here,
        /// unlike the other value setters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SM.Models.SMTopiclog owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
            }
            else
            {
                owner._Id = value;
            }
        }

        /// <summary>
        /// Reference getter with token 2 + 0 = 2, the index of _SMAcademicYear in infos. A loaded
        /// slot returns the cached field without calling the manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((SMAcademicYear)(stateManager.GetObjectField(owner, token, owner._SMAcademicYear)));
                }
            }
            return owner._SMAcademicYear;
        }

        /// <summary>
        /// Token 2. The write is tracked through SetObjectField when attached and stored plainly
        /// when detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYear(SM.Models.SMTopiclog owner, SMAcademicYear value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicYear, value);
            }
            else
            {
                owner._SMAcademicYear = value;
            }
        }

        /// <summary>
        /// Token 3 for _SMCourse. It follows the same loaded/not-loaded branch as the other
        /// reference getters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (3 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((SMCourse)(stateManager.GetObjectField(owner, token, owner._SMCourse)));
                }
            }
            return owner._SMCourse;
        }

        /// <summary>
        /// Token 3. The backing field is assigned here only when no state manager is attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SM.Models.SMTopiclog owner, SMCourse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._SMCourse, value);
            }
            else
            {
                owner._SMCourse = value;
            }
        }

        /// <summary>
        /// Token 4 for _SMLessonplandtl. The returned object comes from GetObjectField only while
        /// the slot is not loaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SMLessonplandtl OpenAccessEnhancedGet_SMLessonplandtl(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (4 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((SMLessonplandtl)(stateManager.GetObjectField(owner, token, owner._SMLessonplandtl)));
                }
            }
            return owner._SMLessonplandtl;
        }

        /// <summary>
        /// Token 4. The old value is passed to the state manager along with the new one.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplandtl(SM.Models.SMTopiclog owner, SMLessonplandtl value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._SMLessonplandtl, value);
            }
            else
            {
                owner._SMLessonplandtl = value;
            }
        }

        /// <summary>
        /// Token 5 for _SMLessonplanhdr, read the same way as the other references.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SMLessonplanhdr OpenAccessEnhancedGet_SMLessonplanhdr(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (5 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((SMLessonplanhdr)(stateManager.GetObjectField(owner, token, owner._SMLessonplanhdr)));
                }
            }
            return owner._SMLessonplanhdr;
        }

        /// <summary>
        /// Token 5. This setter does not touch lessonplanid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMLessonplanhdr(SM.Models.SMTopiclog owner, SMLessonplanhdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._SMLessonplanhdr, value);
            }
            else
            {
                owner._SMLessonplanhdr = value;
            }
        }

        /// <summary>
        /// Token 6 for _SMSubject.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static SMSubject OpenAccessEnhancedGet_SMSubject(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (6 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((SMSubject)(stateManager.GetObjectField(owner, token, owner._SMSubject)));
                }
            }
            return owner._SMSubject;
        }

        /// <summary>
        /// Token 6. The setter leaves subjectid unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubject(SM.Models.SMTopiclog owner, SMSubject value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubject, value);
            }
            else
            {
                owner._SMSubject = value;
            }
        }

        /// <summary>
        /// Token 7. When the state manager supplies the list, callers such as Map add to that list,
        /// not to the empty List created by the field initializer.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static IList<SM.Models.SMTopicheadingLog> OpenAccessEnhancedGet_SMTopicheadingLogs(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (7 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((IList<SM.Models.SMTopicheadingLog>)(stateManager.GetObjectField(owner, token, owner._SMTopicheadingLogs)));
                }
            }
            return owner._SMTopicheadingLogs;
        }

        /// <summary>
        /// The only way in this class to swap the whole collection, since the public property has
        /// no setter. Token 7, tracked through SetObjectField when attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicheadingLogs(SM.Models.SMTopiclog owner, IList<SMTopicheadingLog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._SMTopicheadingLogs, value);
            }
            else
            {
                owner._SMTopicheadingLogs = value;
            }
        }

        /// <summary>
        /// First of the value getters. The state manager is consulted only when
        /// OpenAccessEnhancedFlags is greater than zero, a manager is attached and slot 8 is not
        /// loaded. In every other case, including a flags value of zero or below, _acdyearid is
        /// returned directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_acdyearid(SM.Models.SMTopiclog owner)
        {
            // Flags are set only by ReplaceFlags. A new or detached instance has 0, so its reads
            // fall straight through to the field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        // GetNullableField<int> receives the cached value and returns what the
                        // caller sees; a null result stays null.
                        return stateManager.GetNullableField<int>(owner, token, owner._acdyearid);
                    }
                }
            }
            return owner._acdyearid;
        }

        /// <summary>
        /// Value setters test flags with != 0, not &gt; 0 as the getters do, so a negative flags
        /// value makes writes tracked while reads skip the manager. On the tracked path, the method
        /// returns right after SetNullableField without assigning the backing field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acdyearid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._acdyearid, value);
                    // After this return, the backing field changes only when the state manager
                    // writes to it later, such as through ReplaceField.
                    return;
                }
            }
            owner._acdyearid = value;
        }

        /// <summary>
        /// Token 9 for _actualcredithour, through GetNullableField&lt;int&gt; when flags are
        /// positive and the slot is not loaded.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_actualcredithour(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._actualcredithour);
                    }
                }
            }
            return owner._actualcredithour;
        }

        /// <summary>
        /// Token 9. Tracked writes go to SetNullableField and return; otherwise the value is stored
        /// in the field.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_actualcredithour(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._actualcredithour, value);
                    return;
                }
            }
            owner._actualcredithour = value;
        }

        /// <summary>
        /// Token 10, the same nullable-int read path as acdyearid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }

        /// <summary>
        /// Token 10. A detached instance, or one with flags 0, stores the value directly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }

        /// <summary>
        /// Token 11. It uses GetNullableField&lt;System.DateTime&gt;, so a null end date passes
        /// through unchanged.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_enddate(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, token, owner._enddate);
                    }
                }
            }
            return owner._enddate;
        }

        /// <summary>
        /// Token 11. The nullable DateTime is handed to SetNullableField when tracked.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_enddate(SM.Models.SMTopiclog owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._enddate, value);
                    return;
                }
            }
            owner._enddate = value;
        }

        /// <summary>
        /// Token 12. A non-nullable bool, so it uses GetField&lt;bool&gt; instead of the nullable
        /// accessor; a detached instance returns false until set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_inactive(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetField<bool>(owner, token, owner._inactive);
                    }
                }
            }
            return owner._inactive;
        }

        /// <summary>
        /// Token 12. It uses SetField, the non-nullable counterpart of SetNullableField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inactive(SM.Models.SMTopiclog owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._inactive, value);
                    return;
                }
            }
            owner._inactive = value;
        }

        /// <summary>
        /// Token 13 for _lessondtlid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lessondtlid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._lessondtlid);
                    }
                }
            }
            return owner._lessondtlid;
        }

        /// <summary>
        /// Token 13. The same flags-then-manager test as every value setter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lessondtlid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._lessondtlid, value);
                    return;
                }
            }
            owner._lessondtlid = value;
        }

        /// <summary>
        /// Token 14 for _lessonplanid, the highest of the id slots before lov.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lessonplanid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._lessonplanid);
                    }
                }
            }
            return owner._lessonplanid;
        }

        /// <summary>
        /// Token 14. It does not update the SMLessonplanhdr reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lessonplanid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._lessonplanid, value);
                    return;
                }
            }
            owner._lessonplanid = value;
        }

        /// <summary>
        /// Reference getter for token 15. Because lov is a reference, it has no flags check, even
        /// though its slot sits among the value columns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SM.Models.SMTopiclog owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int token = (15 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, token) == false))
                {
                    return ((lov)(stateManager.GetObjectField(owner, token, owner._lov)));
                }
            }
            return owner._lov;
        }

        /// <summary>
        /// Token 15. The write is tracked through SetObjectField when attached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SM.Models.SMTopiclog owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
            }
            else
            {
                owner._lov = value;
            }
        }

        /// <summary>
        /// Token 16 for _lovstatusid, a nullable int read through GetNullableField&lt;int&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovstatusid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._lovstatusid);
                    }
                }
            }
            return owner._lovstatusid;
        }

        /// <summary>
        /// Token 16. The setter does not change the lov reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovstatusid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._lovstatusid, value);
                    return;
                }
            }
            owner._lovstatusid = value;
        }

        /// <summary>
        /// Token 17 for _sectionid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sectionid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._sectionid);
                    }
                }
            }
            return owner._sectionid;
        }

        /// <summary>
        /// Token 17.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sectionid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._sectionid, value);
                    return;
                }
            }
            owner._sectionid = value;
        }

        /// <summary>
        /// Token 18 for _startdate, read through GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_startdate(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, token, owner._startdate);
                    }
                }
            }
            return owner._startdate;
        }

        /// <summary>
        /// Token 18. No comparison with enddate is made before storing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_startdate(SM.Models.SMTopiclog owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._startdate, value);
                    return;
                }
            }
            owner._startdate = value;
        }

        /// <summary>
        /// Token 19 for _subjectid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._subjectid);
                    }
                }
            }
            return owner._subjectid;
        }

        /// <summary>
        /// Token 19.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._subjectid, value);
                    return;
                }
            }
            owner._subjectid = value;
        }

        /// <summary>
        /// Token 20 for _teacherid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_teacherid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._teacherid);
                    }
                }
            }
            return owner._teacherid;
        }

        /// <summary>
        /// Token 20. Stored as given; a null clears the value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_teacherid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._teacherid, value);
                    return;
                }
            }
            owner._teacherid = value;
        }

        /// <summary>
        /// Token 21 for _topicextendid, the last non-audit value slot.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_topicextendid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._topicextendid);
                    }
                }
            }
            return owner._topicextendid;
        }

        /// <summary>
        /// Token 21.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_topicextendid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._topicextendid, value);
                    return;
                }
            }
            owner._topicextendid = value;
        }

        /// <summary>
        /// Token 22, the first string slot. Strings use GetStringField rather than a generic
        /// accessor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Token 22. Tracked string writes go to SetStringField with the old and new text.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Token 23 for _utadddbversion, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Token 23.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Token 24. Nullable long, so the generic argument here is long, not int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<long>(owner, token, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Token 24. It uses SetNullableField with a long value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SM.Models.SMTopiclog owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Token 25 for _utaddip, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Token 25.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Token 26 for _utaddsessionid, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Token 26.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Token 27 for _utaddsystem, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Token 27.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Token 28 for _utaddtime, nullable DateTime.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_utaddtime(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, token, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Token 28.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SM.Models.SMTopiclog owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Token 29 for _utadduser, string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Token 29.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Token 30, a non-nullable bool read through GetField&lt;bool&gt;.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetField<bool>(owner, token, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Token 30. It uses SetField.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SM.Models.SMTopiclog owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Token 31 for _utdoctype, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Token 31.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Token 32, the first of the edit-audit strings.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Token 32.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Token 33 for _uteditdbversion.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Token 33.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Token 34, nullable long like utaddid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<long>(owner, token, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Token 34.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SM.Models.SMTopiclog owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Token 35 for _uteditip.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Token 35.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Token 36 for _uteditsessionid, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Token 36.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Token 37 for _uteditsystem.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Token 37.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Token 38 for _utedittime, nullable DateTime.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGet_utedittime(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, token, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Token 38.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SM.Models.SMTopiclog owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// Token 39 for _utedituser.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetStringField(owner, token, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// Token 39.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SM.Models.SMTopiclog owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Token 40, a non-nullable bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetField<bool>(owner, token, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Token 40.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SM.Models.SMTopiclog owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Token 41. A non-nullable int, so it uses GetField&lt;int&gt;; a detached instance reads
        /// 0 until set.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetField<int>(owner, token, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Token 41. It uses SetField like the key setter.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.SMTopiclog owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Token 42 for _utsubdoctype, nullable int.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetNullableField<int>(owner, token, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Token 42.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.SMTopiclog owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Token 43, the last slot. A new slot would need the next number here, in both switches,
        /// in infos and in the count of 44.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.SMTopiclog owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int token = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, token) == false))
                    {
                        return stateManager.GetField<bool>(owner, token, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Token 43. It uses SetField for the non-nullable bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SM.Models.SMTopiclog owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, it is asked through
        /// ReplacingStateManager which manager to use next, with the candidate passed in. With none
        /// attached, the candidate is taken as is, which is the path NewInstance follows on a fresh
        /// object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        /// <summary>
        /// Pulls one value from the state manager into its backing field. The property setters are
        /// bypassed, so nothing is reported back as a change. It requires an attached manager,
        /// since OpenAccessEnhancedStateManager is dereferenced without a check.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            int slot;
            // slot = fieldNumber minus the inherited count of 0, so field number 12 selects case
            // 12 and writes _inactive.
            slot = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (slot)
            {
                // Case numbers must stay equal to the token constants in the matching get/set
                // helpers and to the infos index. A mismatch would route a value into the wrong
                // field or fail a cast.
                case 0:
                    {
                        this._EREmployeeinfohdr = ((EREmployeeinfohdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 1:
                    {
                        // The key slot uses ReplacingField<int>, as utrecordversion does; the
                        // other ints here are nullable.
                        this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }

                case 2:
                    {
                        this._SMAcademicYear = ((SMAcademicYear)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 3:
                    {
                        this._SMCourse = ((SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 4:
                    {
                        this._SMLessonplandtl = ((SMLessonplandtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 5:
                    {
                        this._SMLessonplanhdr = ((SMLessonplanhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 6:
                    {
                        this._SMSubject = ((SMSubject)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 7:
                    {
                        // The child collection is replaced wholesale, so a reference kept to the
                        // previous list no longer reflects this object.
                        this._SMTopicheadingLogs = ((IList<SMTopicheadingLog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 8:
                    {
                        this._acdyearid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 9:
                    {
                        this._actualcredithour = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 10:
                    {
                        this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 11:
                    {
                        this._enddate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }

                case 12:
                    {
                        this._inactive = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        break;
                    }

                case 13:
                    {
                        this._lessondtlid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 14:
                    {
                        this._lessonplanid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 15:
                    {
                        this._lov = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }

                case 16:
                    {
                        this._lovstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 17:
                    {
                        this._sectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 18:
                    {
                        this._startdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }

                case 19:
                    {
                        this._subjectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 20:
                    {
                        this._teacherid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 21:
                    {
                        this._topicextendid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 22:
                    {
                        this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 23:
                    {
                        this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 24:
                    {
                        this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                        break;
                    }

                case 25:
                    {
                        this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 26:
                    {
                        this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 27:
                    {
                        this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 28:
                    {
                        this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }

                case 29:
                    {
                        this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 30:
                    {
                        this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        break;
                    }

                case 31:
                    {
                        this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 32:
                    {
                        this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 33:
                    {
                        this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 34:
                    {
                        this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                        break;
                    }

                case 35:
                    {
                        this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 36:
                    {
                        this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 37:
                    {
                        this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 38:
                    {
                        this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                        break;
                    }

                case 39:
                    {
                        this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }

                case 40:
                    {
                        this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        break;
                    }

                case 41:
                    {
                        this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }

                case 42:
                    {
                        this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }

                case 43:
                    {
                        this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                        break;
                    }

                default:
                    {
                        // Any number outside 0 to 43 lands here. The message text is fixed and
                        // does not include the number that was passed.
                        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        /// <summary>
        /// Reverse of ReplaceField: hands the current backing value for one field number to the
        /// state manager. It reads the field directly, so it never goes through the lazy path in
        /// the getters. It requires an attached manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            int slot;
            // Same slot arithmetic as ReplaceField, so 43 selects _utsysgen and 0 selects
            // _EREmployeeinfohdr.
            slot = (fieldNumber - OpenAccessEnhancedInheritedFieldCount);
            switch (slot)
            {
                case 0:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
                        break;
                    }

                case 1:
                    {
                        // Id is handed over as a plain int through ProvidedField, matching
                        // ReplacingField<int> on the way in.
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                        break;
                    }

                case 2:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
                        break;
                    }

                case 3:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                        break;
                    }

                case 4:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplandtl);
                        break;
                    }

                case 5:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdr);
                        break;
                    }

                case 6:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubject);
                        break;
                    }

                case 7:
                    {
                        // The list object itself is provided, whichever list the backing field
                        // currently holds.
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicheadingLogs);
                        break;
                    }

                case 8:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._acdyearid);
                        break;
                    }

                case 9:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._actualcredithour);
                        break;
                    }

                case 10:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
                        break;
                    }

                case 11:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._enddate);
                        break;
                    }

                case 12:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._inactive);
                        break;
                    }

                case 13:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lessondtlid);
                        break;
                    }

                case 14:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lessonplanid);
                        break;
                    }

                case 15:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                        break;
                    }

                case 16:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovstatusid);
                        break;
                    }

                case 17:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sectionid);
                        break;
                    }

                case 18:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._startdate);
                        break;
                    }

                case 19:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectid);
                        break;
                    }

                case 20:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._teacherid);
                        break;
                    }

                case 21:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._topicextendid);
                        break;
                    }

                case 22:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                        break;
                    }

                case 23:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                        break;
                    }

                case 24:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                        break;
                    }

                case 25:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                        break;
                    }

                case 26:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                        break;
                    }

                case 27:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                        break;
                    }

                case 28:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                        break;
                    }

                case 29:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                        break;
                    }

                case 30:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                        break;
                    }

                case 31:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                        break;
                    }

                case 32:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                        break;
                    }

                case 33:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                        break;
                    }

                case 34:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                        break;
                    }

                case 35:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                        break;
                    }

                case 36:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                        break;
                    }

                case 37:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                        break;
                    }

                case 38:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                        break;
                    }

                case 39:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                        break;
                    }

                case 40:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                        break;
                    }

                case 41:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                        break;
                    }

                case 42:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                        break;
                    }

                case 43:
                    {
                        this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                        break;
                    }

                default:
                    {
                        // Same fixed message pattern as in ReplaceField, for numbers outside 0 to
                        // 43.
                        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
                    }
            }
        }

        /// <summary>
        /// Does nothing when detached. Otherwise it calls PreSerialize on the state manager with
        /// this object before serialization.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the flags value from the state manager into OpenAccessEnhancedFlags. That number
        /// decides whether value getters and setters go through the manager. It returns early when
        /// detached, so it has an effect only after ReplaceStateManager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, and a
        /// null array throws NullReferenceException on Length.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty and null behaviour as
        /// ReplaceFields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to RegisterType as a CreateInstance delegate. It returns a detached
        /// instance with default fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SM.Models.SMTopiclog();
        }

        /// <summary>
        /// Registers the class with the OpenAccess registry, which runs once before the type is
        /// first used. Each infos entry binds a slot number to a private backing field found by
        /// reflection and to the property name. Renaming a backing field without updating its
        /// string makes GetField return null for that entry.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static SMTopiclog()
        {
            // 44 slots, one per persistent field: 8 reference or collection fields, the key, and
            // 35 value columns.
            OpenAccessEnhancedSlotCount = 44;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[44];
            // Entries follow ordinal name order, capitals first, and each index equals the token
            // that field's helpers use: index 0 is _EREmployeeinfohdr.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_EREmployeeinfohdr", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "EREmployeeinfohdr");
            // _Id is the only entry whose first flag is true. Scalar and string columns set only
            // the second flag, while reference and collection entries, such as indexes 0 and 2,
            // have all three false. The third flag is false in every entry.
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_Id", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), true, false, false, "Id");
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_SMAcademicYear", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "SMAcademicYear");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_SMCourse", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "SMCourse");
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_SMLessonplandtl", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "SMLessonplandtl");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_SMLessonplanhdr", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "SMLessonplanhdr");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_SMSubject", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "SMSubject");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_SMTopicheadingLogs", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "SMTopicheadingLogs");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_acdyearid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "acdyearid");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_actualcredithour", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "actualcredithour");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_courseid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "courseid");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_enddate", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "enddate");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_inactive", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "inactive");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_lessondtlid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "lessondtlid");
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_lessonplanid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "lessonplanid");
            // lov is a reference field, so all its flags are false, even though index 15 sits
            // among the value columns.
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_lov", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, false, false, "lov");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_lovstatusid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "lovstatusid");
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_sectionid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "sectionid");
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_startdate", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "startdate");
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_subjectid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "subjectid");
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_teacherid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "teacherid");
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_topicextendid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "topicextendid");
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utaddappversion", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddappversion");
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utadddbversion", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utadddbversion");
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utaddid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddid");
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utaddip", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddip");
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utaddsessionid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddsessionid");
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utaddsystem", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddsystem");
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utaddtime", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utaddtime");
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utadduser", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utadduser");
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utblock", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utblock");
            infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utdoctype", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utdoctype");
            infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_uteditappversion", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditappversion");
            infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_uteditdbversion", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditdbversion");
            infos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_uteditid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditid");
            infos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_uteditip", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditip");
            infos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_uteditsessionid", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditsessionid");
            infos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_uteditsystem", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "uteditsystem");
            infos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utedittime", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utedittime");
            infos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utedituser", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utedituser");
            infos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utispartial", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utispartial");
            infos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utrecordversion", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utrecordversion");
            infos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utsubdoctype", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utsubdoctype");
            infos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMTopiclog).GetField("_utsysgen", ((System.Reflection.BindingFlags)((System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)))), false, true, false, "utsysgen");
            // No persistent base class is registered, consistent with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type baseClass = null;
            // Single int key type. CopyKeyFieldsFromObjectId and both NewObjectIdInstance
            // overloads use this same IntIdentity type.
            System.Type oidTypeClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Passes the type, key type, field table, base class and factory together in one
            // registration call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMTopiclog), oidTypeClass, infos, baseClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// 44 + 0 = 44 managed fields for this class.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 44 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. The single int key is carried by IntIdentity
        /// itself, which NewObjectIdInstance builds from _Id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, throwing InvalidCastException for any other id type. Its
        /// key goes straight into _Id without the setter, so the state manager is not told of a
        /// change.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity typedId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._Id = typedId.getKey();
        }

        /// <summary>
        /// Builds an IntIdentity from the type and the current _Id; an instance whose key was never
        /// set gives key 0.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMTopiclog), this._Id);
        }

        /// <summary>
        /// Builds the identity from a string form; parsing, and any failure of it, is left to
        /// IntIdentity.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMTopiclog), idString);
        }

        /// <summary>
        /// Creates a managed instance for a known id. Order matters: the state manager is attached
        /// first, flags are then read from it, and the key is set last, directly into _Id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SM.Models.SMTopiclog instance = new SM.Models.SMTopiclog();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SM.Models.SMTopiclog instance = new SM.Models.SMTopiclog();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }

        /// <summary>
        /// Null while detached. ReplaceField and ProvideField dereference it without a check, while
        /// the other members test it first. NonSerialized keeps it out of runtime-serialized
        /// copies, so such a copy starts detached.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by ReplaceFlags. It is 0 on a new instance or a runtime-deserialized copy, and
        /// then value getters and setters use the backing fields alone.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 44 in the static constructor.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Never assigned, so it is 0 and every token equals its slot number.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Defaults to false and is read and written only through Delete.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// A detached instance reports false; otherwise the answer comes from the state manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False when detached; otherwise delegated to the state manager.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A newly constructed object with no manager reports false here, not true.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Checks one field by name. With no manager, every name reports false.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// This is the state manager's deletion status, separate from the in-memory Delete flag
        /// that Map sets.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Ignored without error when detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached. Unlike NewObjectIdInstance, which builds a new identity from
        /// _Id, this asks the state manager for the id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
    }
    #endregion

}
