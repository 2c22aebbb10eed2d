/*
 * Holds a persistent record whose scalar columns, eight single-object references and one child
 * list live in private fields that are reached only through static get and set accessors. When a
 * Telerik OpenAccess StateManager is attached, reads of unloaded fields and writes can be routed
 * through it; a detached instance reads and writes its fields directly. Every field has a fixed
 * slot number that is shared by the accessors, the ReplaceField and ProvideField switches and the
 * registry built in the static constructor, so these must change together. Map copies this record,
 * its child rows and, optionally, the ut-prefixed values onto another instance.
 */
namespace SM.Models {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Collections.Generic;
    using ESS.ServiceCommon;
    using System.Linq;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// There are no comments for SM.Models.SMAdditionalFee in the schema.
    /// </summary>
    public class SMAdditionalFee : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable {
        /// <summary>
        /// Key column, in slot 1. OpenAccessEnhancedGet_Id returns it without consulting the
        /// manager. The static constructor marks it as the only registry entry with the first
        /// boolean set. OpenAccessEnhancedNewObjectIdInstance and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId move it into and out of a LongIdentity, so
        /// its long type is tied to those calls.
        /// </summary>
        private long _Id;
        /// <summary>
        /// Scalar backing fields. Their accessors consult the manager only when
        /// OpenAccessEnhancedFlags is non-zero and a manager is attached; otherwise the property
        /// reads or writes the field as it is. Nullable types use GetNullableField and
        /// SetNullableField, plain bool and int use GetField and SetField, and strings use the
        /// string variants. Changing a field's type therefore means changing its accessor pair and
        /// both switch cases as well.
        /// </summary>
        private System.Nullable<System.DateTime> _transdate;
        /// <summary>
        /// _clientid and _entityid take slots 11 and 13. Map copies both on every call, whatever
        /// mapUtFields is. Their names must match the strings passed to GetField in the static
        /// constructor, or the registry entry gets no field.
        /// </summary>
        private System.Nullable<int> _clientid;
        private System.Nullable<int> _entityid;
        private System.Nullable<int> _acdyearid;
        private System.Nullable<int> _perioddtlid;
        private System.Nullable<int> _courseid;
        private System.Nullable<int> _grptypeid;
        /// <summary>
        /// The ut-prefixed fields from here through _utrecordversion back properties marked
        /// JsonIgnore. Map copies them only when mapUtFields is true, so a default Map call leaves
        /// the target's values as they were.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// These three are plain bools, so a fresh instance reads false. Unlike the nullable ids,
        /// an unset value cannot be told apart from an explicit false. They use
        /// GetField&lt;bool&gt; and SetField&lt;bool&gt; at slots 44, 41 and 31.
        /// </summary>
        private bool _utsysgen;
        private bool _utispartial;
        private bool _utblock;
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        /// <summary>
        /// _utaddid and _uteditid are nullable longs. They are read and written with the long
        /// variants of GetNullableField and SetNullableField, at slots 25 and 35.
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
        /// A plain int at slot 42, handled by GetField&lt;int&gt; and SetField&lt;int&gt;. A new
        /// instance starts at 0, and Map copies it only inside the mapUtFields block.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// _transno and _stxt are strings, handled by GetStringField and SetStringField at slots 22
        /// and 20. Map copies both on every call.
        /// </summary>
        private string _transno;
        private string _stxt;
        private bool _isactive;
        /// <summary>
        /// _acadyrdtlid, _feegrpid and _ficoaid take slots 9, 14 and 15. Map copies these ids but
        /// not the SMAcademicYeardtl, SMFeegrphdr and FICOA_New references, so the target's
        /// references stay as they were.
        /// </summary>
        private System.Nullable<int> _acadyrdtlid;
        private System.Nullable<int> _feegrpid;
        private System.Nullable<int> _ficoaid;
        /// <summary>
        /// Reference fields, in slots 0, 2, 3, 4, 6, 7, 8 and 18. Their getters check only for an
        /// attached manager and skip the flags test that the scalar getters use. Their setters hand
        /// every change to an attached manager. Map copies none of them.
        /// </summary>
        private SM.Models.SMPerioddtl _SMPerioddtl;
        private SM.Models.SMCourse _SMCourse;
        private SM.Models.SMAcademicYear _SMAcademicYear;
        private SM.Models.OrgLegalentity _OrgLegalentity;
        private SM.Models.lov _lov;
        private SM.Models.SMAcademicYeardtl _SMAcademicYeardtl;
        private SM.Models.SMFeegrphdr _SMFeegrphdr;
        private SM.Models.FICOA_New _FICOA_New;
        /// <summary>
        /// Not in the registry array built by the static constructor, so the manager neither loads
        /// nor tracks it. It is plain in-memory state, which Map sets to true on the child rows of
        /// a target that no source row matched.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every field number below
        /// equals its slot index; for example, clientid is 11 + 0 = 11. All accessors and both
        /// switches add or subtract it, so the slots would still line up if it became non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null on a detached instance. In that case every accessor falls back to its backing
        /// field, and the status queries return false or null. It is NonSerialized, so a
        /// deserialized copy also starts detached. It is assigned only by
        /// OpenAccessEnhancedReplaceStateManager.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set from the manager by OpenAccessEnhancedReplaceFlags, and 0 until then. Scalar getters
        /// consult the manager only when it is greater than 0, and scalar setters only when it is
        /// non-zero. A negative value therefore sends scalar writes to the manager while scalar
        /// reads take the field directly.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 45 in the static constructor. That is the same count as the registry array and as
        /// the value returned by OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        public long Id {
            get {
                // Goes through OpenAccessEnhancedGet_Id, which returns _Id even when a manager is
                // attached and the key might not be loaded.
                return OpenAccessEnhancedGet_Id(this);
            }
            set {
                // Unlike the getter, the setter routes through the manager at slot 1 whenever one
                // is attached, so a key change on a managed instance is reported rather than
                // written straight to _Id.
                OpenAccessEnhancedSet_Id(this, value);
            }
        }

        /// <summary>
        /// There are no comments for transdate in the schema.
        /// </summary>
        public System.Nullable<System.DateTime> transdate {
            get {
                // Slot 21. It is nullable, so a missing date reads as null rather than as the
                // default DateTime value.
                return OpenAccessEnhancedGet_transdate(this);
            }
            set {
                OpenAccessEnhancedSet_transdate(this, value);
            }
        }

        /// <summary>
        /// There are no comments for clientid in the schema.
        /// </summary>
        public System.Nullable<int> clientid {
            get {
                // Slot 11. Map copies this value on every call, regardless of mapUtFields.
                return OpenAccessEnhancedGet_clientid(this);
            }
            set {
                OpenAccessEnhancedSet_clientid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for entityid in the schema.
        /// </summary>
        public System.Nullable<int> entityid {
            get {
                return OpenAccessEnhancedGet_entityid(this);
            }
            set {
                OpenAccessEnhancedSet_entityid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for acdyearid in the schema.
        /// </summary>
        public System.Nullable<int> acdyearid {
            get {
                // Slot 10, just after acadyrdtlid at 9. The slots follow ordinal order of the
                // field names, and "_acad" sorts before "_acdy".
                return OpenAccessEnhancedGet_acdyearid(this);
            }
            set {
                OpenAccessEnhancedSet_acdyearid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for perioddtlid in the schema.
        /// </summary>
        public System.Nullable<int> perioddtlid {
            get {
                return OpenAccessEnhancedGet_perioddtlid(this);
            }
            set {
                OpenAccessEnhancedSet_perioddtlid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for courseid in the schema.
        /// </summary>
        public System.Nullable<int> courseid {
            get {
                return OpenAccessEnhancedGet_courseid(this);
            }
            set {
                OpenAccessEnhancedSet_courseid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for grptypeid in the schema.
        /// </summary>
        public System.Nullable<int> grptypeid {
            get {
                return OpenAccessEnhancedGet_grptypeid(this);
            }
            set {
                OpenAccessEnhancedSet_grptypeid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utdoctype in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utdoctype {
            get {
                // JsonIgnore keeps this property and the other ut-prefixed ones out of
                // Newtonsoft.Json output, and stops them being filled from JSON input. Map copies
                // them only with mapUtFields set.
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utsubdoctype in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utsubdoctype {
            get {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utsysgen in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen {
            get {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utispartial in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial {
            get {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                OpenAccessEnhancedSet_utispartial(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utblock in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock {
            get {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set {
                OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utaddtime in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utadduser in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser {
            get {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                OpenAccessEnhancedSet_utadduser(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utaddsystem in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem {
            get {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utaddip in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip {
            get {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                OpenAccessEnhancedSet_utaddip(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utaddappversion in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion {
            get {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utadddbversion in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion {
            get {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utaddid in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> utaddid {
            get {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utaddsessionid in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> utaddsessionid {
            get {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utedittime in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                OpenAccessEnhancedSet_utedittime(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utedituser in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser {
            get {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                OpenAccessEnhancedSet_utedituser(this, value);
            }
        }

        /// <summary>
        /// There are no comments for uteditsystem in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem {
            get {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }

        /// <summary>
        /// There are no comments for uteditip in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip {
            get {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                OpenAccessEnhancedSet_uteditip(this, value);
            }
        }

        /// <summary>
        /// There are no comments for uteditappversion in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion {
            get {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }

        /// <summary>
        /// There are no comments for uteditdbversion in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion {
            get {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }

        /// <summary>
        /// There are no comments for uteditid in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<long> uteditid {
            get {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for uteditsessionid in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<int> uteditsessionid {
            get {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for utrecordversion in the schema.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion {
            get {
                // Slot 42. Because it is JsonIgnore, a record rebuilt from JSON carries 0 here
                // until something sets it.
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }

        /// <summary>
        /// There are no comments for transno in the schema.
        /// </summary>
        public string transno {
            get {
                // Slot 22; "_transno" sorts after "_transdate" at 21 in the ordinal slot order.
                return OpenAccessEnhancedGet_transno(this);
            }
            set {
                OpenAccessEnhancedSet_transno(this, value);
            }
        }

        /// <summary>
        /// There are no comments for stxt in the schema.
        /// </summary>
        public string stxt {
            get {
                return OpenAccessEnhancedGet_stxt(this);
            }
            set {
                OpenAccessEnhancedSet_stxt(this, value);
            }
        }

        /// <summary>
        /// There are no comments for isactive in the schema.
        /// </summary>
        public bool isactive {
            get {
                // Slot 17. It is a bool, so a fresh instance reads false until set. Map copies it
                // on every call.
                return OpenAccessEnhancedGet_isactive(this);
            }
            set {
                OpenAccessEnhancedSet_isactive(this, value);
            }
        }

        /// <summary>
        /// There are no comments for acadyrdtlid in the schema.
        /// </summary>
        public System.Nullable<int> acadyrdtlid {
            get {
                return OpenAccessEnhancedGet_acadyrdtlid(this);
            }
            set {
                OpenAccessEnhancedSet_acadyrdtlid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for feegrpid in the schema.
        /// </summary>
        public System.Nullable<int> feegrpid {
            get {
                return OpenAccessEnhancedGet_feegrpid(this);
            }
            set {
                OpenAccessEnhancedSet_feegrpid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for ficoaid in the schema.
        /// </summary>
        public System.Nullable<int> ficoaid {
            get {
                return OpenAccessEnhancedGet_ficoaid(this);
            }
            set {
                OpenAccessEnhancedSet_ficoaid(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.SMPerioddtl in the schema.
        /// </summary>
        public SM.Models.SMPerioddtl SMPerioddtl {
            get {
                // Reference getter at slot 8. With a manager attached and the slot not loaded, the
                // result of the manager's GetObjectField is returned instead of _SMPerioddtl.
                return OpenAccessEnhancedGet_SMPerioddtl(this);
            }
            set {
                OpenAccessEnhancedSet_SMPerioddtl(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.SMCourse in the schema.
        /// </summary>
        public SM.Models.SMCourse SMCourse {
            get {
                return OpenAccessEnhancedGet_SMCourse(this);
            }
            set {
                OpenAccessEnhancedSet_SMCourse(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.SMAcademicYear in the schema.
        /// </summary>
        public SM.Models.SMAcademicYear SMAcademicYear {
            get {
                return OpenAccessEnhancedGet_SMAcademicYear(this);
            }
            set {
                OpenAccessEnhancedSet_SMAcademicYear(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.OrgLegalentity in the schema.
        /// </summary>
        public SM.Models.OrgLegalentity OrgLegalentity {
            get {
                return OpenAccessEnhancedGet_OrgLegalentity(this);
            }
            set {
                OpenAccessEnhancedSet_OrgLegalentity(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.lov in the schema.
        /// </summary>
        public SM.Models.lov lov {
            get {
                // Slot 18. The slot comes after isactive at 17 and before perioddtlid at 19, in
                // the ordinal order of the field names.
                return OpenAccessEnhancedGet_lov(this);
            }
            set {
                OpenAccessEnhancedSet_lov(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.SMAcademicYeardtl in the schema.
        /// </summary>
        public SM.Models.SMAcademicYeardtl SMAcademicYeardtl {
            get {
                return OpenAccessEnhancedGet_SMAcademicYeardtl(this);
            }
            set {
                OpenAccessEnhancedSet_SMAcademicYeardtl(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.SMFeegrphdr in the schema.
        /// </summary>
        public SM.Models.SMFeegrphdr SMFeegrphdr {
            get {
                return OpenAccessEnhancedGet_SMFeegrphdr(this);
            }
            set {
                OpenAccessEnhancedSet_SMFeegrphdr(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.FICOA_New in the schema.
        /// </summary>
        public SM.Models.FICOA_New FICOA_New {
            get {
                return OpenAccessEnhancedGet_FICOA_New(this);
            }
            set {
                OpenAccessEnhancedSet_FICOA_New(this, value);
            }
        }

        /// <summary>
        /// There are no comments for SM.Models.SMAdditionalFeedtl in the schema.
        /// </summary>
        public System.Collections.Generic.IList<SM.Models.SMAdditionalFeedtl> SMAdditionalFeedtls {
            get {
                // There is no public setter. The list reference is replaced only through the
                // static setter or the manager's ReplaceField, and callers such as Map add to the
                // returned list in place. A detached new instance returns the empty List created
                // by the field initializer.
                return OpenAccessEnhancedGet_SMAdditionalFeedtls(this);
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey {
            // Returns the name of the key property as text, not its value. It is JsonIgnore, while
            // PrimaryKeyValue below is serialized.
            get {
                return "Id";
            }
        }

        public object PrimaryKeyValue {
            get {
                // Boxes the long Id into object. Map joins child rows on values of this kind, and
                // boxed values of the same long compare equal under object.Equals, so two keys of
                // 7 match even though they are different boxes.
                return this.Id;
            }
        }

        [Newtonsoft.Json.JsonIgnore]
        public bool Delete {
            get {
                // Plain field access with no manager involvement, so reading or setting Delete
                // never marks the record dirty.
                return _Delete;
            }
            set {
                _Delete = value;
            }
        }

        /// <summary>
        /// Copies this record onto model, which is cast to SMAdditionalFee; any other
        /// IStaticModalBase throws InvalidCastException at the cast. Scalars are copied first, then
        /// the child rows are reconciled, and then the ut-prefixed values are copied if asked for.
        /// Each assignment goes through the target's property setters, so a managed target routes
        /// them to its manager.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false) {
            SMAdditionalFee entity = ((SMAdditionalFee)(model));
            // The key is copied as well, so the target takes this record's Id. None of the eight
            // references is copied; for example, courseid may change while the target's SMCourse
            // stays as it was.
            entity.Id = this.Id;
            entity.transdate = this.transdate;
            entity.clientid = this.clientid;
            entity.entityid = this.entityid;
            entity.acdyearid = this.acdyearid;
            entity.perioddtlid = this.perioddtlid;
            entity.courseid = this.courseid;
            entity.grptypeid = this.grptypeid;
            // transno, stxt and isactive are copied unconditionally, so a null transno here
            // overwrites a non-null one on the target.
            entity.transno = this.transno;
            entity.stxt = this.stxt;
            entity.isactive = this.isactive;
            entity.acadyrdtlid = this.acadyrdtlid;
            entity.feegrpid = this.feegrpid;
            entity.ficoaid = this.ficoaid;
            // Left outer join of this record's child rows against the target's, matched on
            // PrimaryKeyValue. Each source row yields one pair per matching target row, or a
            // single pair with right null when nothing matches. Example: with source keys 1 and 2
            // and target keys 2 and 3, the pairs are (1, null) and (2, target row 2). A source row
            // whose key matches two target rows yields two pairs.
            var inserted = from left in this.SMAdditionalFeedtls
                           join right in entity.SMAdditionalFeedtls on left.PrimaryKeyValue equals right.PrimaryKeyValue into tblRight
                           from rightItem in tblRight.DefaultIfEmpty()
                           select new { left, right = rightItem };
            // Enumerating the join here reads both lists. They must be non-null, which the field
            // initializer gives detached instances.
            foreach (var item in inserted) {
                // No target row shares this key. A fresh SMAdditionalFeedtl is filled from the
                // source row and appended to the target list, passing false for the child's
                // mapUtFields whatever was passed to this Map.
                if ((item.right == null)) {
                    var newitem = new SMAdditionalFeedtl();
                    item.left.Map(newitem, false);
                    entity.SMAdditionalFeedtls.Add(newitem);
                }
                else {
                    // A matching target row exists, so it is updated in place rather than
                    // replaced. If several source rows share one target key, each maps onto that
                    // row in turn and the last one wins.
                    var newitem = item.right;
                    item.left.Map(newitem, false);
                }
            }
            // inserted is a deferred query, so Select(o => o.right) runs the join again over the
            // target list as it is now, including rows appended in the loop above. Target rows
            // that appear as no right value, such as target row 3 in the example, are flagged.
            foreach (var item in entity.SMAdditionalFeedtls.Except(inserted.Select(o => o.right))) {
                // Unmatched target rows are only flagged, not removed from the list. Callers that
                // act on Delete see them, while the list still holds them.
                item.Delete = true;
            }
            // mapUtFields defaults to false, so a plain Map(model) leaves every ut-prefixed value
            // on the target as it was.
            if (mapUtFields) {
                entity.utdoctype = this.utdoctype;
                entity.utsubdoctype = this.utsubdoctype;
                entity.utsysgen = this.utsysgen;
                entity.utispartial = this.utispartial;
                entity.utblock = this.utblock;
                entity.utaddtime = this.utaddtime;
                entity.utadduser = this.utadduser;
                entity.utaddsystem = this.utaddsystem;
                entity.utaddip = this.utaddip;
                entity.utaddappversion = this.utaddappversion;
                entity.utadddbversion = this.utadddbversion;
                entity.utaddid = this.utaddid;
                entity.utaddsessionid = this.utaddsessionid;
                entity.utedittime = this.utedittime;
                entity.utedituser = this.utedituser;
                entity.uteditsystem = this.uteditsystem;
                entity.uteditip = this.uteditip;
                entity.uteditappversion = this.uteditappversion;
                entity.uteditdbversion = this.uteditdbversion;
                entity.uteditid = this.uteditid;
                entity.uteditsessionid = this.uteditsessionid;
                // utrecordversion is copied only inside this block, so a default Map keeps the
                // target's own value.
                entity.utrecordversion = this.utrecordversion;
            }
        }

        /// <summary>
        /// Starts as an empty List, so a detached instance can have child rows added through the
        /// SMAdditionalFeedtls property. A managed instance may have this field replaced through
        /// ReplaceField at slot 5.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMAdditionalFeedtl> _SMAdditionalFeedtls = new System.Collections.Generic.List<SM.Models.SMAdditionalFeedtl>();

        /// <summary>
        /// Empty, but field initializers run first, so _SMAdditionalFeedtls is already an empty
        /// List. OpenAccessEnhancedCreateInstance and both OpenAccessEnhancedNewInstance overloads
        /// build instances through this constructor.
        /// </summary>
        public SMAdditionalFee() {
        }

        /// <summary>
        /// Returns false when no manager is attached, otherwise whatever the manager reports for
        /// this instance. The five status queries below follow the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsPersistent(this);
        }

        /// <summary>
        /// A detached instance reports false. An attached one defers to the manager's
        /// IsTransactional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached instance reports false, even though it has never been stored. Only an
        /// attached manager can answer true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed to the manager unchanged. With no manager the answer is false for
        /// any name, including one that does not exist.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false when detached. Otherwise it reports the manager's view of whether this
        /// instance is deleted, which is separate from the in-memory Delete property.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached instance. With a manager attached, fieldName is forwarded to
        /// MakeDirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.MakeDirty(this, fieldName);
            }
        }

        /// <summary>
        /// Returns null when detached, so callers must check for null before using the persistence
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached; the key in _Id alone does not produce an object id here.
        /// OpenAccessEnhancedNewObjectIdInstance builds one from _Id instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetObjectId(this);
        }

        /// <summary>
        /// Slot 0. With a manager attached and the slot not loaded, the manager's GetObjectField is
        /// given the current field value and its result is cast to FICOA_New and returned.
        /// Otherwise the backing field is returned, so a detached instance sees only what was set
        /// on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.FICOA_New OpenAccessEnhancedGet_FICOA_New(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (0 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.FICOA_New)(stateManager.GetObjectField(owner, fieldNumber, owner._FICOA_New)));
                }
            }
            return owner._FICOA_New;
        }

        /// <summary>
        /// With a manager attached, the old and new values go to SetObjectField and the method
        /// returns without writing _FICOA_New itself. Only a detached instance stores value
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICOA_New(SMAdditionalFee owner, SM.Models.FICOA_New value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._FICOA_New, value);
                return;
            }
            owner._FICOA_New = value;
        }

        /// <summary>
        /// The only getter with no manager check: the key is read straight from _Id at all times.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_Id(SMAdditionalFee owner) {
            return owner._Id;
        }

        /// <summary>
        /// Routes key changes through SetField&lt;long&gt; at slot 1 when attached. Otherwise it
        /// writes _Id directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMAdditionalFee owner, long value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetField<long>(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
                return;
            }
            owner._Id = value;
        }

        /// <summary>
        /// Slot 2; same pattern as the FICOA_New getter. The StateManager is consulted only when
        /// attached and the slot is not loaded, and the OpenAccessEnhancedFlags value plays no part
        /// for references.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (2 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.OrgLegalentity)(stateManager.GetObjectField(owner, fieldNumber, owner._OrgLegalentity)));
                }
            }
            return owner._OrgLegalentity;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity(SMAdditionalFee owner, SM.Models.OrgLegalentity value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._OrgLegalentity, value);
                return;
            }
            owner._OrgLegalentity = value;
        }

        /// <summary>
        /// Slot 3; "_SMAcademicYear" sorts before "_SMAcademicYeardtl" at slot 4 because it is a
        /// prefix of it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (3 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.SMAcademicYear)(stateManager.GetObjectField(owner, fieldNumber, owner._SMAcademicYear)));
                }
            }
            return owner._SMAcademicYear;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYear(SMAdditionalFee owner, SM.Models.SMAcademicYear value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicYear, value);
                return;
            }
            owner._SMAcademicYear = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMAcademicYeardtl OpenAccessEnhancedGet_SMAcademicYeardtl(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (4 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.SMAcademicYeardtl)(stateManager.GetObjectField(owner, fieldNumber, owner._SMAcademicYeardtl)));
                }
            }
            return owner._SMAcademicYeardtl;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAcademicYeardtl(SMAdditionalFee owner, SM.Models.SMAcademicYeardtl value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._SMAcademicYeardtl, value);
                return;
            }
            owner._SMAcademicYeardtl = value;
        }

        /// <summary>
        /// Slot 5. When attached and not loaded, the list handed back by the manager is cast to
        /// IList&lt;SMAdditionalFeedtl&gt;. That returned list, not necessarily
        /// _SMAdditionalFeedtls, is what Map adds new child rows to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAdditionalFeedtl> OpenAccessEnhancedGet_SMAdditionalFeedtls(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (5 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((System.Collections.Generic.IList<SM.Models.SMAdditionalFeedtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMAdditionalFeedtls)));
                }
            }
            return owner._SMAdditionalFeedtls;
        }

        /// <summary>
        /// Slot 5. Used only as the static counterpart of the read-only SMAdditionalFeedtls
        /// property. On a managed instance the new list goes to SetObjectField instead of the
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdditionalFeedtls(SMAdditionalFee owner, System.Collections.Generic.IList<SM.Models.SMAdditionalFeedtl> value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._SMAdditionalFeedtls, value);
                return;
            }
            owner._SMAdditionalFeedtls = value;
        }

        /// <summary>
        /// Slot 6, the course reference. Its id column courseid lives separately at slot 12, and
        /// the two are read and written independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMCourse OpenAccessEnhancedGet_SMCourse(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (6 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.SMCourse)(stateManager.GetObjectField(owner, fieldNumber, owner._SMCourse)));
                }
            }
            return owner._SMCourse;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMCourse(SMAdditionalFee owner, SM.Models.SMCourse value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._SMCourse, value);
                return;
            }
            owner._SMCourse = value;
        }

        /// <summary>
        /// Slot 7; "_SMFeegrphdr" sorts after "_SMCourse" and before "_SMPerioddtl" in ordinal
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMFeegrphdr OpenAccessEnhancedGet_SMFeegrphdr(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (7 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.SMFeegrphdr)(stateManager.GetObjectField(owner, fieldNumber, owner._SMFeegrphdr)));
                }
            }
            return owner._SMFeegrphdr;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrphdr(SMAdditionalFee owner, SM.Models.SMFeegrphdr value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdr, value);
                return;
            }
            owner._SMFeegrphdr = value;
        }

        /// <summary>
        /// Slot 8, the last of the uppercase-named fields. All lowercase names follow from slot 9
        /// on, because uppercase letters sort first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMPerioddtl OpenAccessEnhancedGet_SMPerioddtl(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (8 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.SMPerioddtl)(stateManager.GetObjectField(owner, fieldNumber, owner._SMPerioddtl)));
                }
            }
            return owner._SMPerioddtl;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPerioddtl(SMAdditionalFee owner, SM.Models.SMPerioddtl value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._SMPerioddtl, value);
                return;
            }
            owner._SMPerioddtl = value;
        }

        /// <summary>
        /// Scalar getter at slot 9. The manager is consulted only if OpenAccessEnhancedFlags is
        /// above 0, a manager is attached and the slot is not loaded; its GetNullableField result
        /// then replaces the field value. In every other case, including flags of 0 on a managed
        /// instance, _acadyrdtlid is returned as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_acadyrdtlid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._acadyrdtlid);
                    }
                }
            }
            return owner._acadyrdtlid;
        }

        /// <summary>
        /// Scalar setter at slot 9. The test here is flags not equal to 0, not greater than 0. If
        /// that test passes and a manager is attached, SetNullableField receives the old and new
        /// values and the field is left untouched here. Otherwise the value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acadyrdtlid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._acadyrdtlid, value);
                    return;
                }
            }
            owner._acadyrdtlid = value;
        }

        /// <summary>
        /// Slot 10. It follows the same flag-then-manager-then-loaded checks as the other nullable
        /// int getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_acdyearid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._acdyearid);
                    }
                }
            }
            return owner._acdyearid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acdyearid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._acdyearid, value);
                    return;
                }
            }
            owner._acdyearid = value;
        }

        /// <summary>
        /// Slot 11. A null result can mean either a stored null or, on a detached instance, a value
        /// never set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Slot 12. Reads of courseid do not touch the SMCourse reference at slot 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }

        /// <summary>
        /// Slot 13, entityid; same pattern as the other nullable int getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._entityid);
                    }
                }
            }
            return owner._entityid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }

        /// <summary>
        /// Slot 14, feegrpid. It is separate from the SMFeegrphdr reference at slot 7.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_feegrpid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._feegrpid);
                    }
                }
            }
            return owner._feegrpid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_feegrpid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._feegrpid, value);
                    return;
                }
            }
            owner._feegrpid = value;
        }

        /// <summary>
        /// Slot 15, ficoaid. It is separate from the FICOA_New reference at slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_ficoaid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._ficoaid);
                    }
                }
            }
            return owner._ficoaid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ficoaid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._ficoaid, value);
                    return;
                }
            }
            owner._ficoaid = value;
        }

        /// <summary>
        /// Slot 16, grptypeid; same pattern as the other nullable int getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_grptypeid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._grptypeid);
                    }
                }
            }
            return owner._grptypeid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_grptypeid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner._grptypeid, value);
                    return;
                }
            }
            owner._grptypeid = value;
        }

        /// <summary>
        /// Slot 17. Bool fields use GetField&lt;bool&gt; rather than the nullable variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isactive(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (17 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._isactive);
                    }
                }
            }
            return owner._isactive;
        }

        /// <summary>
        /// Slot 17. With flags non-zero and a manager attached, SetField&lt;bool&gt; takes over and
        /// _isactive is not written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isactive(SMAdditionalFee owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<bool>(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner._isactive, value);
                    return;
                }
            }
            owner._isactive = value;
        }

        /// <summary>
        /// Slot 18. As a reference, its getter skips the flags test that the neighbouring scalar
        /// getters apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov(SMAdditionalFee owner) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                int fieldNumber = (18 + OpenAccessEnhancedInheritedFieldCount);
                if (!stateManager.IsLoaded(owner, fieldNumber)) {
                    return ((SM.Models.lov)(stateManager.GetObjectField(owner, fieldNumber, owner._lov)));
                }
            }
            return owner._lov;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMAdditionalFee owner, SM.Models.lov value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.SetObjectField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
                return;
            }
            owner._lov = value;
        }

        /// <summary>
        /// Slot 19, perioddtlid. It is separate from the SMPerioddtl reference at slot 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_perioddtlid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._perioddtlid);
                    }
                }
            }
            return owner._perioddtlid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perioddtlid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner._perioddtlid, value);
                    return;
                }
            }
            owner._perioddtlid = value;
        }

        /// <summary>
        /// Slot 20. Strings go through GetStringField when the flag, manager and loaded checks all
        /// allow it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._stxt);
                    }
                }
            }
            return owner._stxt;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Slot 21. DateTime values use GetNullableField&lt;System.DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_transdate(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._transdate);
                    }
                }
            }
            return owner._transdate;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transdate(SMAdditionalFee owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner._transdate, value);
                    return;
                }
            }
            owner._transdate = value;
        }

        /// <summary>
        /// Slot 22, transno; same string pattern as stxt at slot 20.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_transno(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._transno);
                    }
                }
            }
            return owner._transno;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transno(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner._transno, value);
                    return;
                }
            }
            owner._transno = value;
        }

        /// <summary>
        /// Slot 23, the first ut-prefixed slot. Slots 23 through 44 are all ut-prefixed fields, in
        /// ordinal order of name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Slot 25. Nullable longs use GetNullableField&lt;long&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<long>(owner, fieldNumber, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMAdditionalFee owner, System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<long>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Slot 29, utaddtime. "_utaddtime" sorts after "_utaddsystem" at 28 and before
        /// "_utadduser" at 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMAdditionalFee owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Slot 31, utblock, a plain bool read with GetField&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMAdditionalFee owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<bool>(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Slot 35, uteditid, a nullable long like utaddid at slot 25.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<long>(owner, fieldNumber, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMAdditionalFee owner, System.Nullable<long> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<long>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldNumber, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMAdditionalFee owner, System.Nullable<System.DateTime> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<System.DateTime>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetStringField(owner, fieldNumber, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMAdditionalFee owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMAdditionalFee owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<bool>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Slot 42. It is the only plain int field and uses GetField&lt;int&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<int>(owner, fieldNumber, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMAdditionalFee owner, int value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<int>(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetNullableField<int>(owner, fieldNumber, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMAdditionalFee owner, System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetNullableField<int>(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Slot 44, the highest slot. OpenAccessEnhancedGetManagedFieldCount returns 45, one past
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMAdditionalFee owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    int fieldNumber = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNumber)) {
                        return stateManager.GetField<bool>(owner, fieldNumber, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMAdditionalFee owner, bool value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null)) {
                    stateManager.SetField<bool>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// The first manager is stored as given. After that, the current manager is asked, through
        /// ReplacingStateManager, which manager to keep, and the answer is stored. This instance
        /// does not itself decide whether a swap is allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
            else {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
        }

        /// <summary>
        /// Called with a field number. It asks the manager for a value and writes it straight into
        /// the backing field, bypassing the property setters, so nothing is reported back as a
        /// change. It needs an attached manager: with none, the first stateManager call throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            // Subtracting the inherited count turns the field number back into the slot. Each case
            // must name the same field as the accessor pair using that slot; for example, case 11
            // writes _clientid, matching OpenAccessEnhancedGet_clientid.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._FICOA_New = ((SM.Models.FICOA_New)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this._Id = stateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 2:
                    this._OrgLegalentity = ((SM.Models.OrgLegalentity)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this._SMAcademicYear = ((SM.Models.SMAcademicYear)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    this._SMAcademicYeardtl = ((SM.Models.SMAcademicYeardtl)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    // Case 5 replaces the whole child list reference. A list obtained earlier from
                    // SMAdditionalFeedtls may no longer be the one stored here.
                    this._SMAdditionalFeedtls = ((System.Collections.Generic.IList<SM.Models.SMAdditionalFeedtl>)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    this._SMCourse = ((SM.Models.SMCourse)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    this._SMFeegrphdr = ((SM.Models.SMFeegrphdr)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    this._SMPerioddtl = ((SM.Models.SMPerioddtl)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 9:
                    this._acadyrdtlid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this._acdyearid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._clientid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 12:
                    this._courseid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 13:
                    this._entityid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this._feegrpid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    this._ficoaid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 16:
                    this._grptypeid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._isactive = stateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 18:
                    this._lov = ((SM.Models.lov)(stateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 19:
                    this._perioddtlid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 20:
                    this._stxt = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._transdate = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 22:
                    this._transno = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._utaddappversion = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this._utadddbversion = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._utaddid = stateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 26:
                    this._utaddip = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this._utaddsessionid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 28:
                    this._utaddsystem = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this._utaddtime = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 30:
                    this._utadduser = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this._utblock = stateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 32:
                    this._utdoctype = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 33:
                    this._uteditappversion = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 34:
                    this._uteditdbversion = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this._uteditid = stateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 36:
                    this._uteditip = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this._uteditsessionid = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 38:
                    this._uteditsystem = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this._utedittime = stateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 40:
                    this._utedituser = stateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this._utispartial = stateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 42:
                    this._utrecordversion = stateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 43:
                    this._utsubdoctype = stateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 44:
                    this._utsysgen = stateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any number outside 0 to 44 after the subtraction lands here; with the inherited
                // count at 0, field number 45 or -1 throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField: for the given field number, the current
        /// backing value is passed to the manager's matching Provided method. No accessor or flag
        /// check runs. It also needs an attached manager and throws NullReferenceException without
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._FICOA_New);
                    break;
                case 1:
                    stateManager.ProvidedField<long>(this, fieldNumber, this._Id);
                    break;
                case 2:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;
                case 3:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
                    break;
                case 4:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYeardtl);
                    break;
                case 5:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalFeedtls);
                    break;
                case 6:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                    break;
                case 7:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._SMFeegrphdr);
                    break;
                case 8:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._SMPerioddtl);
                    break;
                case 9:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._acadyrdtlid);
                    break;
                case 10:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._acdyearid);
                    break;
                case 11:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                    break;
                case 12:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
                    break;
                case 13:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                    break;
                case 14:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._feegrpid);
                    break;
                case 15:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._ficoaid);
                    break;
                case 16:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._grptypeid);
                    break;
                case 17:
                    stateManager.ProvidedField<bool>(this, fieldNumber, this._isactive);
                    break;
                case 18:
                    stateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 19:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._perioddtlid);
                    break;
                case 20:
                    stateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    break;
                case 21:
                    stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._transdate);
                    break;
                case 22:
                    stateManager.ProvidedStringField(this, fieldNumber, this._transno);
                    break;
                case 23:
                    stateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 24:
                    stateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 25:
                    stateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    break;
                case 26:
                    stateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 27:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    break;
                case 28:
                    stateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 29:
                    stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 30:
                    stateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 31:
                    stateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                case 32:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    break;
                case 33:
                    stateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 34:
                    stateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 35:
                    stateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    break;
                case 36:
                    stateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 37:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    break;
                case 38:
                    stateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 39:
                    stateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                    break;
                case 40:
                    stateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 41:
                    stateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;
                case 42:
                    stateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 43:
                    stateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 44:
                    stateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                // Field numbers outside the 45 slots throw MemberAccessException, just as in
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing on a detached instance. Otherwise the manager's PreSerialize runs for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                stateManager.PreSerialize(this);
            }
        }

        /// <summary>
        /// Flags change only when a manager is attached. A detached instance keeps its current
        /// value, which is 0 on a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager != null)) {
                this.OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
            }
        }

        /// <summary>
        /// Replaces each listed field in array order, one call per entry. A null array throws
        /// NullReferenceException, an empty one does nothing, and a duplicated number is replaced
        /// twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            foreach (int fieldNumber in fieldNumbers) {
                this.OpenAccessEnhancedReplaceField(fieldNumber);
            }
        }

        /// <summary>
        /// Provides each listed field in array order. A null array throws NullReferenceException,
        /// and a bad number throws MemberAccessException, stopping the loop partway.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            foreach (int fieldNumber in fieldNumbers) {
                this.OpenAccessEnhancedProvideField(fieldNumber);
            }
        }

        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate. It returns a detached
        /// instance with an empty child list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SMAdditionalFee();
        }

        /// <summary>
        /// Runs once per type before first use. It builds one RegistryFieldInfo per slot and
        /// registers the type with a LongIdentity key, no persistent superclass and
        /// OpenAccessEnhancedCreateInstance as its factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SMAdditionalFee() {
            // 45 matches the array length, the ReplaceField and ProvideField cases 0 to 44, and
            // OpenAccessEnhancedGetManagedFieldCount. Adding a field means updating all four.
            OpenAccessEnhancedSlotCount = 45;
            System.Type entityType = typeof(SMAdditionalFee);
            // Private instance fields only. The strings below must match backing field names
            // exactly, since Type.GetField returns null for a name it cannot find.
            System.Reflection.BindingFlags flags = (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
            // Array index equals slot number; for example, index 11 is _clientid, matching the
            // clientid accessors at 11 + OpenAccessEnhancedInheritedFieldCount.
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[45];
            // Each entry pairs a backing field with the public property name given last. Reference
            // and list entries such as this one have both of the last two booleans false.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_FICOA_New", flags), false, false, false, "FICOA_New");
            // The only entry with the first boolean true, and the field that the LongIdentity key
            // is read from and written to.
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_Id", flags), true, false, false, "Id");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_OrgLegalentity", flags), false, false, false, "OrgLegalentity");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_SMAcademicYear", flags), false, false, false, "SMAcademicYear");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_SMAcademicYeardtl", flags), false, false, false, "SMAcademicYeardtl");
            // The child list is registered like the single references, with the second boolean
            // false.
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_SMAdditionalFeedtls", flags), false, false, false, "SMAdditionalFeedtls");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_SMCourse", flags), false, false, false, "SMCourse");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_SMFeegrphdr", flags), false, false, false, "SMFeegrphdr");
            fields[8] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_SMPerioddtl", flags), false, false, false, "SMPerioddtl");
            // Scalar entries from here on set the second boolean to true. Reference entries do
            // not, for example lov at index 18.
            fields[9] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_acadyrdtlid", flags), false, true, false, "acadyrdtlid");
            fields[10] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_acdyearid", flags), false, true, false, "acdyearid");
            fields[11] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_clientid", flags), false, true, false, "clientid");
            fields[12] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_courseid", flags), false, true, false, "courseid");
            fields[13] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_entityid", flags), false, true, false, "entityid");
            fields[14] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_feegrpid", flags), false, true, false, "feegrpid");
            fields[15] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_ficoaid", flags), false, true, false, "ficoaid");
            fields[16] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_grptypeid", flags), false, true, false, "grptypeid");
            fields[17] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_isactive", flags), false, true, false, "isactive");
            // The only reference among the lowercase names. Its second boolean is false, unlike
            // its scalar neighbours at 17 and 19.
            fields[18] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_lov", flags), false, false, false, "lov");
            fields[19] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_perioddtlid", flags), false, true, false, "perioddtlid");
            fields[20] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_stxt", flags), false, true, false, "stxt");
            fields[21] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_transdate", flags), false, true, false, "transdate");
            fields[22] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_transno", flags), false, true, false, "transno");
            fields[23] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utaddappversion", flags), false, true, false, "utaddappversion");
            fields[24] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utadddbversion", flags), false, true, false, "utadddbversion");
            fields[25] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utaddid", flags), false, true, false, "utaddid");
            fields[26] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utaddip", flags), false, true, false, "utaddip");
            fields[27] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utaddsessionid", flags), false, true, false, "utaddsessionid");
            fields[28] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utaddsystem", flags), false, true, false, "utaddsystem");
            fields[29] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utaddtime", flags), false, true, false, "utaddtime");
            fields[30] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utadduser", flags), false, true, false, "utadduser");
            fields[31] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utblock", flags), false, true, false, "utblock");
            fields[32] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utdoctype", flags), false, true, false, "utdoctype");
            fields[33] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_uteditappversion", flags), false, true, false, "uteditappversion");
            fields[34] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_uteditdbversion", flags), false, true, false, "uteditdbversion");
            fields[35] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_uteditid", flags), false, true, false, "uteditid");
            fields[36] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_uteditip", flags), false, true, false, "uteditip");
            fields[37] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_uteditsessionid", flags), false, true, false, "uteditsessionid");
            fields[38] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_uteditsystem", flags), false, true, false, "uteditsystem");
            fields[39] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utedittime", flags), false, true, false, "utedittime");
            fields[40] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utedituser", flags), false, true, false, "utedituser");
            fields[41] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utispartial", flags), false, true, false, "utispartial");
            fields[42] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utrecordversion", flags), false, true, false, "utrecordversion");
            fields[43] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utsubdoctype", flags), false, true, false, "utsubdoctype");
            fields[44] = new PersistentClassesRegistry.RegistryFieldInfo(entityType.GetField("_utsysgen", flags), false, true, false, "utsysgen");
            // Null, so this type registers with no persistent base class. That fits
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            System.Type persistentSuperclass = null;
            // A single long key, matching _Id and the LongIdentity casts in the key copy methods.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
            // Registration happens when the static constructor runs, so any use of the type
            // triggers it first.
            PersistentClassesRegistry.RegisterType(entityType, identityType, fields, persistentSuperclass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Returns 45 plus the inherited count, which is 45 here. This must equal the number of
        /// slots handled by ReplaceField and ProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (45 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// Throws MemberAccessException on every call. With a single long key, this type builds ids
        /// through OpenAccessEnhancedNewObjectIdInstance instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// id must be a LongIdentity or the cast throws InvalidCastException. The key is written
        /// straight into _Id rather than through the setter, so the manager is not told of the
        /// change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.LongIdentity identity = ((Telerik.OpenAccess.RT.OID.LongIdentity)(id));
            this._Id = identity.getKey();
        }

        /// <summary>
        /// Wraps the current _Id with this type. A new detached instance gives an id with key 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SMAdditionalFee), this._Id);
        }

        /// <summary>
        /// Builds a LongIdentity from text for this type. How the string is read is left to
        /// LongIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SMAdditionalFee), idString);
        }

        /// <summary>
        /// Builds a managed instance for an existing key. The manager is attached first, then flags
        /// are read from it, then the key is copied in from id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            SMAdditionalFee instance = new SMAdditionalFee();
            // Must come before the flags call, because OpenAccessEnhancedReplaceFlags does nothing
            // without a manager and would leave the flags at 0.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is set last, by direct field write, so it is not reported as a change. A
            // non-LongIdentity id throws InvalidCastException here, after the manager is already
            // attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// Same as the overload above but leaves _Id at 0, for an instance whose key is not known
        /// yet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            SMAdditionalFee instance = new SMAdditionalFee();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
