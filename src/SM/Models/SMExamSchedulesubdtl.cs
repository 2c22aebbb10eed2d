/*
 * Defines one persistent record type holding nullable ids, two nullable doubles, three nullable
 * DateTime values, four object references, two lists and a block of ut-prefixed values kept out of
 * JSON. Each public property forwards to a static get/set pair. That pair reads or writes the
 * private backing field directly while no state manager is attached, and otherwise routes the
 * value through the Telerik OpenAccess StateManager under a fixed slot number. The static
 * constructor registers all 39 backing fields, in slot order, with PersistentClassesRegistry. The
 * two switch statements and the constants in every accessor must keep that same order.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using RegistryFieldInfo = Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo;
    
    
    /// <summary>
    /// An instance built with new starts with a null state manager and flags of 0, so every
    /// property reads and writes its backing field directly. That lasts until a state manager is
    /// attached through OpenAccessEnhancedReplaceStateManager or one of the
    /// OpenAccessEnhancedNewInstance overloads. Map copies values from this object onto another
    /// instance of the same type.
    /// </summary>
    public class SMExamSchedulesubdtl : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key value held in slot 0. Its getter never consults the state manager.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly from an IntIdentity key,
        /// bypassing the property setter.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// _examdtlid is slot 9. It is independent of the _SMExamScheduledtl reference in slot 2,
        /// so setting one does not change the other anywhere in this class.
        /// </summary>
        private System.Nullable<int> _examdtlid;
        
        /// <summary>
        /// _subjectid is slot 16. No code here keeps it in step with the _SMSubject reference in
        /// slot 5.
        /// </summary>
        private System.Nullable<int> _subjectid;
        
        /// <summary>
        /// _lovassessmenttypeid is slot 12. The _lov reference is a separate slot, 11.
        /// </summary>
        private System.Nullable<int> _lovassessmenttypeid;
        
        /// <summary>
        /// _maxmarks is slot 13 and _passing is slot 14. Both are nullable doubles, and this class
        /// never compares one with the other.
        /// </summary>
        private System.Nullable<double> _maxmarks;
        
        private System.Nullable<double> _passing;
        
        /// <summary>
        /// _examdate, _starttime and _endtime are slots 8, 15 and 7. Each holds a full nullable
        /// DateTime and is stored independently. This class does not relate the three to one
        /// another.
        /// </summary>
        private System.Nullable<System.DateTime> _examdate;
        
        private System.Nullable<System.DateTime> _starttime;
        
        private System.Nullable<System.DateTime> _endtime;
        
        /// <summary>
        /// The ut-prefixed fields from here down to _utrecordversion take slots 17 to 38 in ordinal
        /// name order, not in declaration order. Their properties carry JsonIgnore, and Map copies
        /// them only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        
        private System.Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// _utsysgen, _utblock and _utispartial are plain bools, so they default to false rather
        /// than null. Their accessors use GetField&lt;bool&gt; and SetField&lt;bool&gt; instead of
        /// the nullable overloads.
        /// </summary>
        private bool _utsysgen;
        
        private bool _utblock;
        
        private bool _utispartial;
        
        private System.Nullable<System.DateTime> _utaddtime;
        
        /// <summary>
        /// String ut fields go through GetStringField and SetStringField in their accessors, not
        /// through the generic value or nullable overloads.
        /// </summary>
        private string _utadduser;
        
        private string _utaddsystem;
        
        private string _utaddip;
        
        private string _utaddappversion;
        
        private string _utadddbversion;
        
        /// <summary>
        /// _utaddid and _uteditid are the only long-valued slots, 19 and 29.
        /// </summary>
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
        /// _utrecordversion is a non-nullable int in slot 36, so a new object holds 0. It is read
        /// and written through GetField&lt;int&gt; and SetField&lt;int&gt;.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// _lineindex is slot 10. It is an ordinary nullable value, and no code here orders or
        /// renumbers it.
        /// </summary>
        private System.Nullable<int> _lineindex;
        
        /// <summary>
        /// _assessmentareaid is slot 6, separate from the _SMAssessmentareahdr reference in slot 1.
        /// </summary>
        private System.Nullable<int> _assessmentareaid;
        
        /// <summary>
        /// The reference fields _SMSubject, _SMExamScheduledtl, _lov and _SMAssessmentareahdr sit
        /// in slots 5, 2, 11 and 1. They go through GetObjectField and SetObjectField, and their
        /// getters skip the flags test that the scalar getters make.
        /// </summary>
        private SMSubject _SMSubject;
        
        private SMExamScheduledtl _SMExamScheduledtl;
        
        private lov _lov;
        
        private SMAssessmentareahdr _SMAssessmentareahdr;
        
        /// <summary>
        /// _Delete has no entry in the registry array and no slot. No accessor routes it through
        /// the state manager, so it lives only on this in-memory object, and Map does not copy it.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// This offset is added to every local slot number before the number reaches the state
        /// manager. It has no initializer and the static constructor does not assign it, so it is 0
        /// here. Local slot n is therefore absolute field number n; for example, endtime is field
        /// 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Attached by OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
        /// falls back to the backing field and the OpenAccessEnhancedIs* queries return false.
        /// NonSerialized keeps it out of runtime serialization that honours that attribute.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Assigned only in OpenAccessEnhancedReplaceFlags, from the state manager. Scalar getters
        /// consult the manager only when this value is greater than 0, and scalar setters whenever
        /// it is not 0. The reference, list and Id accessors ignore it.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// The getter reads _Id directly. The setter hands the old and new values to
        /// SetField&lt;int&gt; at slot 0 whenever a state manager exists, whatever the flags hold.
        /// PrimaryKeyValue and Map both read this property.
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
        /// Nullable parent id in slot 9. Map copies it on every call, and Newtonsoft.Json
        /// serializes it because it has no JsonIgnore.
        /// </summary>
        public System.Nullable<int> examdtlid
        {
            get
            {
                return OpenAccessEnhancedGet_examdtlid(this);
            }
            set
            {
                OpenAccessEnhancedSet_examdtlid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 16. A null subjectid and a non-null SMSubject reference can exist together, since
        /// this class never synchronizes the two.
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
        /// Slot 12. Map copies it on every call, whatever mapUtFields holds.
        /// </summary>
        public System.Nullable<int> lovassessmenttypeid
        {
            get
            {
                return OpenAccessEnhancedGet_lovassessmenttypeid(this);
            }
            set
            {
                OpenAccessEnhancedSet_lovassessmenttypeid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 13, a nullable double. Values are stored exactly as given, with no range check in
        /// this class.
        /// </summary>
        public System.Nullable<double> maxmarks
        {
            get
            {
                return OpenAccessEnhancedGet_maxmarks(this);
            }
            set
            {
                OpenAccessEnhancedSet_maxmarks(this, value);
            }
        }
        
        /// <summary>
        /// Slot 14. Map copies it right after maxmarks, and the two are never compared here.
        /// </summary>
        public System.Nullable<double> passing
        {
            get
            {
                return OpenAccessEnhancedGet_passing(this);
            }
            set
            {
                OpenAccessEnhancedSet_passing(this, value);
            }
        }
        
        /// <summary>
        /// Slot 8. A read goes through GetNullableField&lt;DateTime&gt; only when flags are
        /// positive, a manager is attached and the slot is reported as not loaded.
        /// </summary>
        public System.Nullable<System.DateTime> examdate
        {
            get
            {
                return OpenAccessEnhancedGet_examdate(this);
            }
            set
            {
                OpenAccessEnhancedSet_examdate(this, value);
            }
        }
        
        /// <summary>
        /// Slot 15. It holds a full DateTime, so whatever date part the caller supplies is stored
        /// along with the time.
        /// </summary>
        public System.Nullable<System.DateTime> starttime
        {
            get
            {
                return OpenAccessEnhancedGet_starttime(this);
            }
            set
            {
                OpenAccessEnhancedSet_starttime(this, value);
            }
        }
        
        /// <summary>
        /// Slot 7, the lowest of the three date and time slots, because slots follow name order and
        /// not declaration order.
        /// </summary>
        public System.Nullable<System.DateTime> endtime
        {
            get
            {
                return OpenAccessEnhancedGet_endtime(this);
            }
            set
            {
                OpenAccessEnhancedSet_endtime(this, value);
            }
        }
        
        /// <summary>
        /// The ut properties from here to utrecordversion carry JsonIgnore, so Newtonsoft.Json
        /// neither writes nor reads them. Map copies them only when mapUtFields is true. utdoctype
        /// is slot 26.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 37. Because slot numbers follow name order, utsubdoctype sits far from utdoctype
        /// (26).
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 38, the last slot. As a bool it is false on a new instance.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 25, read and written through GetField&lt;bool&gt; and SetField&lt;bool&gt; on the
        /// managed path.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 35, a bool like utblock and utsysgen.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 23, a nullable DateTime.
        /// </summary>
        [JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utaddtime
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
        /// Slot 24, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 22, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 20, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 17, the first ut slot and the first string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 18, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 19, a nullable long.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 21, a nullable int.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 33, a nullable DateTime.
        /// </summary>
        [JsonIgnoreAttribute()]
        public System.Nullable<System.DateTime> utedittime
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
        /// Slot 34, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 32, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 30, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 27, the first slot of the edit group in name order.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 28, a string slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 29, the second nullable long slot.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 31, a nullable int.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 36, a non-nullable int. Map copies it only with mapUtFields, and this class neither
        /// increments nor checks it.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Slot 10. It has no JsonIgnore, so it is serialized, and Map copies it on every call.
        /// </summary>
        public System.Nullable<int> lineindex
        {
            get
            {
                return OpenAccessEnhancedGet_lineindex(this);
            }
            set
            {
                OpenAccessEnhancedSet_lineindex(this, value);
            }
        }
        
        /// <summary>
        /// Slot 6, the first scalar slot after the five reference and list slots.
        /// </summary>
        public System.Nullable<int> assessmentareaid
        {
            get
            {
                return OpenAccessEnhancedGet_assessmentareaid(this);
            }
            set
            {
                OpenAccessEnhancedSet_assessmentareaid(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5. The reference getter does not test flags. It asks the manager for the value only
        /// when the slot is reported as not loaded.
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
        /// Slot 2. It is public and not JsonIgnore, so Newtonsoft.Json serializes whatever object
        /// it currently returns.
        /// </summary>
        public SMExamScheduledtl SMExamScheduledtl
        {
            get
            {
                return OpenAccessEnhancedGet_SMExamScheduledtl(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMExamScheduledtl(this, value);
            }
        }
        
        /// <summary>
        /// Slot 11. The property name matches its type name, lov.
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
        /// Slot 1, the first slot after Id.
        /// </summary>
        public SMAssessmentareahdr SMAssessmentareahdr
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssessmentareahdr(this);
            }
            set
            {
                OpenAccessEnhancedSet_SMAssessmentareahdr(this, value);
            }
        }
        
        /// <summary>
        /// Backing list for slot 4. It starts as an empty List, so a detached instance returns an
        /// empty list rather than null. OpenAccessEnhancedReplaceField case 4 can swap in a
        /// different list instance.
        /// </summary>
        private System.Collections.Generic.IList<SMMarksregistersubdtl> _SMMarksregistersubdtls = new List<SMMarksregistersubdtl>();
        
        /// <summary>
        /// Internal and get-only: callers change items on the returned list, and no property setter
        /// exists. Only OpenAccessEnhancedSet_SMMarksregistersubdtls replaces the whole list.
        /// Because it is internal, Newtonsoft.Json's default contract does not serialize it, and
        /// Map does not copy it.
        /// </summary>
        internal System.Collections.Generic.IList<SMMarksregistersubdtl> SMMarksregistersubdtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMMarksregistersubdtls(this);
            }
        }
        
        /// <summary>
        /// Backing list for slot 3, also starting empty so that a detached read never yields null.
        /// </summary>
        private System.Collections.Generic.IList<SMMarksregisterdtl> _SMMarksregisterdtls = new List<SMMarksregisterdtl>();
        
        /// <summary>
        /// Internal and get-only like SMMarksregistersubdtls. Replacing the list goes through
        /// OpenAccessEnhancedSet_SMMarksregisterdtls.
        /// </summary>
        internal System.Collections.Generic.IList<SMMarksregisterdtl> SMMarksregisterdtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMMarksregisterdtls(this);
            }
        }
        
        /// <summary>
        /// Returns the constant name of the key property, not its value. JsonIgnore keeps it out of
        /// JSON.
        /// </summary>
        [JsonIgnoreAttribute()]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }
        
        /// <summary>
        /// Boxes the current Id, which is 0 on an unsaved new object. Unlike PrimaryKey it has no
        /// JsonIgnore, so it is serialized alongside Id.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return Id;
            }
        }
        
        /// <summary>
        /// A plain field-backed flag with no slot, no state manager call and JsonIgnore. It
        /// survives neither a JSON round trip nor Map.
        /// </summary>
        [JsonIgnoreAttribute()]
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
        /// Copies this instance's values onto model, which is the target and not the source. The
        /// cast throws InvalidCastException when model is some other IStaticModalBase type. A null
        /// model passes the cast and then throws NullReferenceException on the first assignment.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            SMExamSchedulesubdtl m = ((SMExamSchedulesubdtl)(model));
            // Writes go through the target's property setters, so a managed target receives each
            // value through its state manager. Id is copied as well, including the 0 of an unsaved
            // object.
            m.Id = Id;
            m.examdtlid = examdtlid;
            m.subjectid = subjectid;
            m.lovassessmenttypeid = lovassessmenttypeid;
            m.maxmarks = maxmarks;
            m.passing = passing;
            m.examdate = examdate;
            m.starttime = starttime;
            m.endtime = endtime;
            // Only these eleven scalar values are always copied. Navigation references, the two
            // lists and Delete are never copied.
            m.lineindex = lineindex;
            m.assessmentareaid = assessmentareaid;
            // The 22 ut values follow only on request. With the default false, the target keeps
            // whatever ut values it already held.
            if ((mapUtFields == true))
            {
                m.utdoctype = utdoctype;
                m.utsubdoctype = utsubdoctype;
                m.utsysgen = utsysgen;
                m.utblock = utblock;
                m.utispartial = utispartial;
                m.utaddtime = utaddtime;
                m.utadduser = utadduser;
                m.utaddsystem = utaddsystem;
                m.utaddip = utaddip;
                m.utaddappversion = utaddappversion;
                m.utadddbversion = utadddbversion;
                m.utaddid = utaddid;
                m.utaddsessionid = utaddsessionid;
                m.utedittime = utedittime;
                m.utedituser = utedituser;
                m.uteditsystem = uteditsystem;
                m.uteditip = uteditip;
                m.uteditappversion = uteditappversion;
                m.uteditdbversion = uteditdbversion;
                m.uteditid = uteditid;
                m.uteditsessionid = uteditsessionid;
                m.utrecordversion = utrecordversion;
            }
        }
        
        /// <summary>
        /// The persistence queries share one shape. With no state manager they answer false, or
        /// null for the two that return objects, instead of throwing. Otherwise they pass this
        /// instance to the matching state manager method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Likewise false for a detached instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A freshly constructed object reports false here until a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged. With no state manager, every name, including one
        /// that matches no field, yields false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False whenever detached, whatever Delete holds; the Delete property is unrelated to this
        /// query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Ignored without a state manager, so calling this on a detached object has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than a manager when detached, so callers must check before use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached. OpenAccessEnhancedNewObjectIdInstance, by contrast, builds an id
        /// from _Id without asking the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Returns _Id with no loaded check, so reading the key never calls the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SMExamSchedulesubdtl owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Key writes skip the flags test that the other scalar setters make. With a manager
        /// present, the old and new values go to SetField&lt;int&gt; at slot 0, and this method
        /// does not itself assign _Id in that branch. Without one, _Id is set directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMExamSchedulesubdtl owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // 0 is the local slot. Adding the inherited count gives the absolute field number,
                // which is also 0 here.
                sm.SetField<int>(owner, (0 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
            }
            else
            {
                owner._Id = value;
            }
        }
        
        /// <summary>
        /// Reference getters do not test flags. If the manager reports slot 1 as not loaded, the
        /// result comes from GetObjectField, which is also handed the current backing value, and is
        /// cast to SMAssessmentareahdr. A loaded slot or a missing manager returns the field as it
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMAssessmentareahdr OpenAccessEnhancedGet_SMAssessmentareahdr(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                // IsLoaded chooses between the direct return and the manager call. The cast that
                // follows throws InvalidCastException if the manager returns an object of another
                // type.
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (1 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                {
                    return ((SMAssessmentareahdr)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (1 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMAssessmentareahdr)));
                }
                else
                {
                    return owner._SMAssessmentareahdr;
                }
            }
            else
            {
                return owner._SMAssessmentareahdr;
            }
        }
        
        /// <summary>
        /// Reference setters also ignore flags. With a manager attached, the old and new references
        /// go to SetObjectField and this method does not assign the field; when detached, the field
        /// is overwritten. A null value is passed through on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssessmentareahdr(SMExamSchedulesubdtl owner, SMAssessmentareahdr value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (1 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMAssessmentareahdr, value);
            }
            else
            {
                owner._SMAssessmentareahdr = value;
            }
        }
        
        /// <summary>
        /// The same pattern at slot 2, which falls between SMAssessmentareahdr and the lists
        /// because slots follow name order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMExamScheduledtl OpenAccessEnhancedGet_SMExamScheduledtl(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (2 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                {
                    return ((SMExamScheduledtl)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (2 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMExamScheduledtl)));
                }
                else
                {
                    return owner._SMExamScheduledtl;
                }
            }
            else
            {
                return owner._SMExamScheduledtl;
            }
        }
        
        /// <summary>
        /// Changing this reference does not update examdtlid in slot 9. A caller that needs both
        /// values must set both.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamScheduledtl(SMExamSchedulesubdtl owner, SMExamScheduledtl value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (2 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMExamScheduledtl, value);
            }
            else
            {
                owner._SMExamScheduledtl = value;
            }
        }
        
        /// <summary>
        /// Lists use the object-field path at slot 3. The manager's result is cast to
        /// IList&lt;SMMarksregisterdtl&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMarksregisterdtl> OpenAccessEnhancedGet_SMMarksregisterdtls(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (3 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                {
                    return ((System.Collections.Generic.IList<SMMarksregisterdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (3 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMMarksregisterdtls)));
                }
                else
                {
                    return owner._SMMarksregisterdtls;
                }
            }
            else
            {
                return owner._SMMarksregisterdtls;
            }
        }
        
        /// <summary>
        /// The only member that replaces the whole slot 3 list. The internal property exposes no
        /// setter that calls it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregisterdtls(SMExamSchedulesubdtl owner, System.Collections.Generic.IList<SMMarksregisterdtl> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (3 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMMarksregisterdtls, value);
            }
            else
            {
                owner._SMMarksregisterdtls = value;
            }
        }
        
        /// <summary>
        /// Slot 4 read, with the same loaded test and cast as the other list getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMMarksregistersubdtl> OpenAccessEnhancedGet_SMMarksregistersubdtls(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (4 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                {
                    return ((System.Collections.Generic.IList<SMMarksregistersubdtl>)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (4 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMMarksregistersubdtls)));
                }
                else
                {
                    return owner._SMMarksregistersubdtls;
                }
            }
            else
            {
                return owner._SMMarksregistersubdtls;
            }
        }
        
        /// <summary>
        /// Replaces the slot 4 list, through SetObjectField when a manager is attached or by direct
        /// assignment when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMMarksregistersubdtls(SMExamSchedulesubdtl owner, System.Collections.Generic.IList<SMMarksregistersubdtl> value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (4 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMMarksregistersubdtls, value);
            }
            else
            {
                owner._SMMarksregistersubdtls = value;
            }
        }
        
        /// <summary>
        /// Slot 5 read, cast to SMSubject when the manager supplies the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSubject OpenAccessEnhancedGet_SMSubject(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (5 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                {
                    return ((SMSubject)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (5 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMSubject)));
                }
                else
                {
                    return owner._SMSubject;
                }
            }
            else
            {
                return owner._SMSubject;
            }
        }
        
        /// <summary>
        /// Does not touch subjectid in slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubject(SMExamSchedulesubdtl owner, SMSubject value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (5 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMSubject, value);
            }
            else
            {
                owner._SMSubject = value;
            }
        }
        
        /// <summary>
        /// A scalar getter calls the manager only when three conditions all hold: flags greater
        /// than 0, a manager present, and slot 6 reported as not loaded. Any other combination
        /// returns _assessmentareaid directly. For example, an object built with new has flags 0
        /// and goes straight to the final return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_assessmentareaid(SMExamSchedulesubdtl owner)
        {
            // Flags is a short. Both 0 and negative values send reads straight to the backing
            // field.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (6 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (6 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._assessmentareaid);
                    }
                }
            }
            return owner._assessmentareaid;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assessmentareaid(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            // Setters test flags against != 0, not > 0. A negative flags value therefore sends
            // reads to the field but sends writes to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    // With a manager, the old and new values go to SetNullableField<int>. The
                    // return that follows stops the final direct assignment from also running.
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (6 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._assessmentareaid, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager is attached, which is the path for every
            // object built with new.
            owner._assessmentareaid = value;
        }
        
        /// <summary>
        /// endtime getter for slot 7, using the same three-part test. DateTime slots use
        /// GetNullableField&lt;DateTime&gt;, which receives the current _endtime along with the
        /// field number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endtime(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (7 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (7 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._endtime);
                    }
                }
            }
            return owner._endtime;
        }
        
        /// <summary>
        /// Sends the new endtime through SetNullableField&lt;DateTime&gt; only when flags are
        /// non-zero and a manager exists. The early return skips the direct write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endtime(SMExamSchedulesubdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (7 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._endtime, value);
                    return;
                }
            }
            owner._endtime = value;
        }
        
        /// <summary>
        /// examdate, slot 8. In name order, examdate (8) follows endtime (7) and precedes examdtlid
        /// (9).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_examdate(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (8 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (8 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._examdate);
                    }
                }
            }
            return owner._examdate;
        }
        
        /// <summary>
        /// Writing examdate does not alter starttime or endtime, since each is its own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_examdate(SMExamSchedulesubdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (8 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._examdate, value);
                    return;
                }
            }
            owner._examdate = value;
        }
        
        /// <summary>
        /// examdtlid, slot 9. It returns the backing value whenever flags are 0, even if the
        /// reference in slot 2 has been loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_examdtlid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (9 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (9 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._examdtlid);
                    }
                }
            }
            return owner._examdtlid;
        }
        
        /// <summary>
        /// Setting examdtlid leaves the SMExamScheduledtl reference untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_examdtlid(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (9 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._examdtlid, value);
                    return;
                }
            }
            owner._examdtlid = value;
        }
        
        /// <summary>
        /// lineindex, slot 10, read through GetNullableField&lt;int&gt; only on the managed path
        /// when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (10 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (10 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._lineindex);
                    }
                }
            }
            return owner._lineindex;
        }
        
        /// <summary>
        /// No range or uniqueness check on lineindex. Null, negative and repeated values are all
        /// stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lineindex(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (10 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._lineindex, value);
                    return;
                }
            }
            owner._lineindex = value;
        }
        
        /// <summary>
        /// lov reference, slot 11. Like the other reference getters, it checks only for a manager
        /// and the loaded state, never flags, and casts the manager's result to lov.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (11 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                {
                    return ((lov)(owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (11 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._lov)));
                }
                else
                {
                    return owner._lov;
                }
            }
            else
            {
                return owner._lov;
            }
        }
        
        /// <summary>
        /// Uses SetObjectField at slot 11 when managed. lovassessmenttypeid in slot 12 is not
        /// changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMExamSchedulesubdtl owner, lov value)
        {
            if ((owner.OpenAccessEnhancedStateManager != null))
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (11 
                                + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
            }
            else
            {
                owner._lov = value;
            }
        }
        
        /// <summary>
        /// lovassessmenttypeid, slot 12, directly after the lov reference because of name ordering.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovassessmenttypeid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (12 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (12 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._lovassessmenttypeid);
                    }
                }
            }
            return owner._lovassessmenttypeid;
        }
        
        /// <summary>
        /// Writes slot 12 only. The lov reference keeps whatever object it held.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovassessmenttypeid(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (12 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._lovassessmenttypeid, value);
                    return;
                }
            }
            owner._lovassessmenttypeid = value;
        }
        
        /// <summary>
        /// maxmarks, slot 13. On the direct path the backing double is returned unchanged, whatever
        /// its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_maxmarks(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (13 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (13 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._maxmarks);
                    }
                }
            }
            return owner._maxmarks;
        }
        
        /// <summary>
        /// The maxmarks setter accepts any double or null, with no comparison against passing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_maxmarks(SMExamSchedulesubdtl owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (13 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._maxmarks, value);
                    return;
                }
            }
            owner._maxmarks = value;
        }
        
        /// <summary>
        /// passing, slot 14, read like maxmarks through GetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_passing(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (14 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<double>(owner, (14 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._passing);
                    }
                }
            }
            return owner._passing;
        }
        
        /// <summary>
        /// Writes slot 14. The value is not checked against maxmarks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_passing(SMExamSchedulesubdtl owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<double>(owner, (14 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._passing, value);
                    return;
                }
            }
            owner._passing = value;
        }
        
        /// <summary>
        /// starttime, slot 15, the last of the DateTime slots outside the ut group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_starttime(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (15 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (15 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._starttime);
                    }
                }
            }
            return owner._starttime;
        }
        
        /// <summary>
        /// Writes slot 15 independently of examdate and endtime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_starttime(SMExamSchedulesubdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (15 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._starttime, value);
                    return;
                }
            }
            owner._starttime = value;
        }
        
        /// <summary>
        /// subjectid, slot 16, the last slot before the ut group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (16 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (16 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._subjectid);
                    }
                }
            }
            return owner._subjectid;
        }
        
        /// <summary>
        /// Writes slot 16. The SMSubject reference is left as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectid(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (16 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._subjectid, value);
                    return;
                }
            }
            owner._subjectid = value;
        }
        
        /// <summary>
        /// utaddappversion, slot 17. String getters use GetStringField, which also receives the
        /// current backing string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (17 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (17 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// String setters use SetStringField at the same slot, with the same flags and manager
        /// tests as the other scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (17 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// utadddbversion, slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (18 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (18 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (18 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// utaddid, slot 19, one of the two nullable long slots, read through
        /// GetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (19 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, (19 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Writes through SetNullableField&lt;long&gt; when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMExamSchedulesubdtl owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, (19 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// utaddip, slot 20, a string slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (20 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (20 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (20 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// utaddsessionid, slot 21, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (21 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (21 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (21 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// utaddsystem, slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (22 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (22 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (22 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// utaddtime, slot 23, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (23 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (23 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMExamSchedulesubdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (23 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// utadduser, slot 24, the last slot of the add group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (24 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (24 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (24 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// utblock, slot 25. A non-nullable bool read with GetField&lt;bool&gt;, so a detached
        /// object reports false until the value is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (25 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, (25 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Writes through SetField&lt;bool&gt; when managed. The value is a plain bool, never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMExamSchedulesubdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (25 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// utdoctype, slot 26.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (26 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (26 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (26 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// uteditappversion, slot 27, the first slot of the edit group.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (27 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (27 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (27 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// uteditdbversion, slot 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (28 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (28 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (28 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// uteditid, slot 29, the second nullable long slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (29 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, (29 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMExamSchedulesubdtl owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, (29 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// uteditip, slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (30 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (30 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (30 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// uteditsessionid, slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (31 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (31 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (31 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// uteditsystem, slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (32 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (32 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (32 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// utedittime, slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (33 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, (33 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMExamSchedulesubdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (33 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// utedituser, slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (34 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetStringField(owner, (34 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMExamSchedulesubdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetStringField(owner, (34 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// utispartial, slot 35, a bool read through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (35 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, (35 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMExamSchedulesubdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (35 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// utrecordversion, slot 36, a non-nullable int read with GetField&lt;int&gt;. A detached
        /// new object returns 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (36 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, (36 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// A managed write goes to SetField&lt;int&gt;. This class neither increments nor checks
        /// the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMExamSchedulesubdtl owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetField<int>(owner, (36 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// utsubdoctype, slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (37 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, (37 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMExamSchedulesubdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (37 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// utsysgen, slot 38, the highest local slot and the last case in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMExamSchedulesubdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    if (!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (38 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, (38 
                                        + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMExamSchedulesubdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                if ((owner.OpenAccessEnhancedStateManager != null))
                {
                    owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (38 
                                    + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// If a manager is already attached, that manager decides through ReplacingStateManager
        /// what replaces it, and its result is stored, which may differ from the argument. Only a
        /// detached object takes the argument directly. The method is virtual, so a subclass can
        /// extend it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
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
        /// Pulls one field's value from the state manager into its backing field. fieldNumber is
        /// absolute, so the inherited count is subtracted to get the local slot; with a count of 0,
        /// field 13 lands in case 13 and assigns _maxmarks. The manager is used without a null
        /// check, so this may only run while one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Case numbers must match the registry array index and the constants in the get/set
            // pairs. Swapping two cases would load one column's value into another field.
            switch ((fieldNumber - SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // The key is replaced directly, bypassing OpenAccessEnhancedSet_Id and its
                    // SetField call.
                    _Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 1:
                    // Object slots come back typed as object and are cast here. An unexpected type
                    // throws InvalidCastException.
                    _SMAssessmentareahdr = ((SMAssessmentareahdr)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    _SMExamScheduledtl = ((SMExamScheduledtl)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    // Replacing a list slot swaps the whole list instance, so the empty List the
                    // field started with is dropped.
                    _SMMarksregisterdtls = ((System.Collections.Generic.IList<SMMarksregisterdtl>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    _SMMarksregistersubdtls = ((System.Collections.Generic.IList<SMMarksregistersubdtl>)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    _SMSubject = ((SMSubject)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 6:
                    // Nullable scalar slots use ReplacingNullableField<T> with the same T as their
                    // accessors: int here, DateTime for slots 7 and 8.
                    _assessmentareaid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    _endtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 8:
                    _examdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 9:
                    _examdtlid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 10:
                    _lineindex = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 11:
                    _lov = ((lov)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 12:
                    _lovassessmenttypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 13:
                    _maxmarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 14:
                    _passing = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 15:
                    _starttime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 16:
                    _subjectid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    // String slots use ReplacingStringField.
                    _utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    _utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    _utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 20:
                    _utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 21:
                    _utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    _utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    _utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 24:
                    _utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    // Non-nullable slots 25, 35, 36 and 38 use ReplacingField<T>.
                    _utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 26:
                    _utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 27:
                    _uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    _uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    _uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 30:
                    _uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    _uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 32:
                    _uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    _utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 34:
                    _utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    _utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 36:
                    _utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 37:
                    _utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 38:
                    _utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // Any number outside 0 to 38 after the offset, including negative ones, throws
                // MemberAccessException. The message text is fixed and does not include the number
                // that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands one slot's current backing value
        /// to the manager. It reads the fields directly, never through the getters, so no loaded
        /// check or manager read happens.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same subtraction and case order as OpenAccessEnhancedReplaceField, so the
            // two switches must be edited together.
            switch ((fieldNumber - SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Value-type slots use ProvidedField<T>, nullable ones
                    // ProvidedNullableField<T>, references and lists ProvidedObjectField, and
                    // strings ProvidedStringField. Each matches the accessor family used for that
                    // slot.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _Id);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAssessmentareahdr);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMExamScheduledtl);
                    return;
                case 3:
                    // The list instance itself is provided, not a copy made here.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMMarksregisterdtls);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMMarksregistersubdtls);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSubject);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _assessmentareaid);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _endtime);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _examdate);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _examdtlid);
                    return;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _lineindex);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _lovassessmenttypeid);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _maxmarks);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _passing);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _starttime);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _subjectid);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
                    return;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _utaddtime);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utblock);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _utedittime);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utispartial);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _utrecordversion);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utsysgen);
                    return;
                // Same fixed-message MemberAccessException as in OpenAccessEnhancedReplaceField
                // for a slot outside 0 to 38.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Calls the manager's PreSerialize with this instance. A detached object returns
        /// immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags, which decides whether scalar
        /// accessors consult the manager. It does nothing without a manager, which is why both
        /// NewInstance overloads attach the manager first.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order. An empty array
        /// does nothing and a null array throws NullReferenceException. One invalid number throws
        /// partway through, leaving the earlier fields already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// The same loop for providing values. A failure partway leaves the earlier fields already
        /// handed to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        #region Persistence Capable Infrastructure

        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. It yields a detached object
        /// with a null manager and flags of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SMExamSchedulesubdtl();
        }
        
        /// <summary>
        /// 39 matches the registry entries, the case labels 0 to 38 in both switches and the
        /// constant in OpenAccessEnhancedGetManagedFieldCount. Adding or removing a persistent
        /// field means changing all of them together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 39;
        
        /// <summary>
        /// Runs once, before the type is first used, and registers it with
        /// PersistentClassesRegistry. Each entry looks up a private instance field by name through
        /// reflection, so renaming a backing field makes GetField return null for that entry. An
        /// entry's array position is its slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static SMExamSchedulesubdtl()
        {
            // Only the _Id entry has true as its first flag. Every scalar entry has true as its
            // second flag, while the reference and list entries have false. The last argument is
            // the property name, without the underscore.
            RegistryFieldInfo[] infos = new RegistryFieldInfo[]
                {
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_SMAssessmentareahdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssessmentareahdr"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_SMExamScheduledtl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamScheduledtl"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_SMMarksregisterdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMarksregisterdtls"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_SMMarksregistersubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMarksregistersubdtls"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_SMSubject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubject"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_assessmentareaid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "assessmentareaid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_endtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "endtime"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_examdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "examdate"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_examdtlid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "examdtlid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_lineindex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lineindex"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_lovassessmenttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovassessmenttypeid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_maxmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "maxmarks"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_passing", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "passing"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_starttime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "starttime"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_subjectid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjectid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype"),
                    new RegistryFieldInfo(typeof(SMExamSchedulesubdtl).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen")
                };
            // Passed to RegisterType as null; no type is supplied for this argument.
            System.Type type = null;
            // IntIdentity matches the key handling elsewhere in the class, where ids are built
            // from and read back into _Id as IntIdentity.
            System.Type baseType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registers the type, its identity type, the field table and the factory in a single
            // call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMExamSchedulesubdtl), baseType, infos, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 39 plus the inherited count, which is 39 here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (39 + SMExamSchedulesubdtl.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws MemberAccessException. For this single int key, the key travels the other
        /// way, through OpenAccessEnhancedCopyKeyFieldsFromObjectId or
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Writes the key straight into _Id, skipping both the setter and the manager. An IObjectId
        /// of another type throws InvalidCastException, and a null id passes the cast and throws
        /// NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity castId = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            _Id = castId.getKey();
        }
        
        /// <summary>
        /// Builds an IntIdentity from this type and the current _Id, which is 0 for an object that
        /// was never given a key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMExamSchedulesubdtl), _Id);
        }
        
        /// <summary>
        /// Parses nothing itself; the string and this type go straight to the IntIdentity
        /// constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMExamSchedulesubdtl), idString);
        }
        
        /// <summary>
        /// Builds an object for the runtime to manage. The manager comes first and the flags
        /// second, because OpenAccessEnhancedReplaceFlags needs the manager; the key from id comes
        /// last. For an IntIdentity holding 42, the result has _Id 42 and every other field at its
        /// default.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SMExamSchedulesubdtl result = new SMExamSchedulesubdtl();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last. It writes _Id directly, so it never passes through the
            // manager whatever the flags are.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above but without a key, so _Id stays 0 and only the manager and
        /// flags are set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SMExamSchedulesubdtl result = new SMExamSchedulesubdtl();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        #endregion
    }
}
