/*
 * Stores one detail row, SMPTMdtl, through Telerik OpenAccess: each public property calls a static
 * get or set interceptor that either uses the private backing field or, when a state manager is
 * attached, lets that manager supply unloaded values and receive writes. Each persistent field has
 * a fixed slot from 0 to 40, and that slot must agree across the interceptors, the ReplaceField
 * and ProvideField switches and the registration table built by the static constructor. Map copies
 * values onto another instance and copies the ut audit fields only on request; JsonIgnore keeps
 * those audit fields out of JSON.
 */
namespace SM.Models {
    using System;
    using System.Security.Cryptography;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    
    
    /// <summary>
    ///Computer generated standard class file.
    ///Created:10/09/2020 17:14:10.
    ///System Generated Code - you may change this as required.
    ///</summary>
    
    public class SMPTMdtl: IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key value in slot 4. Its getter reads this field directly and never asks the state
        /// manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId and ReplaceField case 4 also write
        /// it directly, without going through the id setter.
        /// </summary>
        private int _id;

        /// <summary>
        /// Slot 13. Nullable, so a row with no value here holds null rather than a number. Map
        /// copies it but never touches the SMPTMhdr reference in slot 0, so the id and the
        /// reference can be set independently.
        /// </summary>
        private System.Nullable<int> _ptmid;

        /// <summary>
        /// Slot 12. Like every value field here, this is only the in-memory copy, and it may be out
        /// of date while the state manager reports the slot as not loaded.
        /// </summary>
        private System.Nullable<System.DateTime>_ptmdate;

        /// <summary>
        /// Slot 15. Map copies starttime and endtime independently, and nothing in this class
        /// checks how they relate to each other; either one may be null.
        /// </summary>
        private System.Nullable<System.DateTime> _starttime;

        /// <summary>
        /// Slot 3. It is read through GetNullableField&lt;DateTime&gt; when the state manager
        /// supplies the value.
        /// </summary>
        private System.Nullable<System.DateTime> _endtime;

        /// <summary>
        /// Slot 17. This id and the SMStudentinfo reference in slot 1 are separate persistent
        /// fields. Map copies only the id, so a target keeps whatever reference it already had.
        /// </summary>
        private System.Nullable<int> _studentid;

        /// <summary>
        /// Slot 16. It is a nullable int that Map copies along with the other business fields.
        /// </summary>
        private System.Nullable<int> _statusid;

        /// <summary>
        /// Slot 28. This field and every other ut-prefixed field are left out of JSON by their
        /// properties, and Map copies them only when mapUtFields is true.
        /// </summary>
        private System.Nullable<int> _utdoctype;

        /// <summary>
        /// Slot 39. Its slot comes from name order, not declaration order, so it sits well away
        /// from utdoctype in slot 28.
        /// </summary>
        private System.Nullable<int> _utsubdoctype;

        /// <summary>
        /// Slot 40, the last slot. It starts as false, and that is the value ProvideField hands to
        /// the state manager until something sets it.
        /// </summary>
        private bool _utsysgen = false;

        /// <summary>
        /// Slot 27. It starts as false and is read with GetField&lt;bool&gt; rather than the
        /// nullable variant, so it can never be null.
        /// </summary>
        private bool _utblock = false;

        /// <summary>
        /// Slot 37. It starts as false, like the other two bool audit flags.
        /// </summary>
        private bool _utispartial = false;

        /// <summary>
        /// Slot 25. The eight add-side audit fields fill slots 19 to 26 in name order rather than
        /// declaration order, so their slot numbers cannot be read off this list.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;

        private string _utadduser;

        private string _utaddsystem;

        private string _utaddip;

        private string _utaddappversion;

        private string _utadddbversion;

        /// <summary>
        /// Slot 21. This is a nullable long rather than an int, so its interceptors use the long
        /// overloads of GetNullableField and SetNullableField.
        /// </summary>
        private System.Nullable<long> _utaddid;

        private System.Nullable<int> _utaddsessionid;

        /// <summary>
        /// Slot 35. The eight edit-side audit fields mirror the add-side ones and fill slots 29 to
        /// 36.
        /// </summary>
        private System.Nullable<System.DateTime> _utedittime;

        private string _utedituser;

        private string _uteditsystem;

        private string _uteditip;

        private string _uteditappversion;

        private string _uteditdbversion;

        /// <summary>
        /// Slot 31. It is a nullable long, like utaddid.
        /// </summary>
        private System.Nullable<long> _uteditid;

        private System.Nullable<int> _uteditsessionid;

        /// <summary>
        /// Slot 38. This is a non-nullable int that starts at 0. Map copies it only when
        /// mapUtFields is true, so a plain Map leaves the target's value as it was.
        /// </summary>
        private int _utrecordversion = 0;

        /// <summary>
        /// Slot 5. It is a nullable int copied by Map with the business fields.
        /// </summary>
        private System.Nullable<int> _lineindex;

        /// <summary>
        /// Slot 2. This string field and the other string fields use the dedicated string overloads
        /// of the state manager rather than the generic ones.
        /// </summary>
        private string _attendentby;

        /// <summary>
        /// Slot 18, a string copied by Map.
        /// </summary>
        private string _teachercomment;

        /// <summary>
        /// Slot 11, a string copied by Map.
        /// </summary>
        private string _parentscomment;

        /// <summary>
        /// Slot 10. This nullable id and the lov references in slots 6 to 8 are persisted as
        /// separate fields, and Map copies only the ids.
        /// </summary>
        private System.Nullable<int> _lovfeedbackid;

        /// <summary>
        /// Slot 14, a nullable int copied by Map.
        /// </summary>
        private System.Nullable<int> _referenceid;

        /// <summary>
        /// Slot 9, a nullable int copied by Map.
        /// </summary>
        private System.Nullable<int> _lovattendbyid;

        /// <summary>
        /// Slot 1. The interceptors for reference fields check only for a state manager and ignore
        /// the flags, unlike those for value fields.
        /// </summary>
        private SMStudentinfo _SMStudentinfo;

        /// <summary>
        /// Slot 0. Its getter casts what the state manager returns back to SMPTMhdr.
        /// </summary>
        private SMPTMhdr _SMPTMhdr;

        /// <summary>
        /// Slot 6. This field and lov1 and lov2 share one type but each has its own slot and
        /// interceptor pair.
        /// </summary>
        private lov _lov;

        /// <summary>
        /// Slot 7.
        /// </summary>
        private lov _lov1;

        /// <summary>
        /// Slot 8.
        /// </summary>
        private lov _lov2;

        /// <summary>
        /// Reads return _id directly. Writes go through SetField&lt;int&gt; on slot 4 whenever a
        /// state manager is attached, even when the flags are zero, which differs from the value
        /// properties below.
        /// </summary>
        public int id {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_id(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_id(this, value);
            }
        }
        
        /// <summary>
        /// This property and every value property below read from the state manager only when the
        /// flags are positive, and write to it only when the flags are non-zero. Otherwise they use
        /// the backing field.
        /// </summary>
        public System.Nullable<int> ptmid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_ptmid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_ptmid(this, value);
            }
        }
        
        /// <summary>
        /// Nullable, so the JSON output shows null when no date has been set.
        /// </summary>
        public System.Nullable<System.DateTime> ptmdate {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_ptmdate(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_ptmdate(this, value);
            }
        }
        
        /// <summary>
        /// The getter goes through the slot 15 interceptor, so reading this on an attached instance
        /// may make the state manager supply the value.
        /// </summary>
        public System.Nullable<System.DateTime> starttime {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_starttime(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_starttime(this, value);
            }
        }
        
        public System.Nullable<System.DateTime> endtime {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_endtime(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_endtime(this, value);
            }
        }
        
        /// <summary>
        /// Serialized with no JsonIgnore. A value read from JSON sets only this id and leaves the
        /// SMStudentinfo reference alone.
        /// </summary>
        public System.Nullable<int> studentid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_studentid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_studentid(this, value);
            }
        }
        
        public System.Nullable<int> statusid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_statusid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_statusid(this, value);
            }
        }

        /// <summary>
        /// JsonIgnore on this property and on each ut property below leaves them out of
        /// Newtonsoft.Json output and skips them when JSON is read, so audit values have to be set
        /// in code.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<int> utdoctype {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utdoctype(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utdoctype(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<int> utsubdoctype {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utsubdoctype(this, value);
            }
        }

        [JsonIgnore]
        public bool utsysgen {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utsysgen(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utsysgen(this, value);
            }
        }

        [JsonIgnore]
        public bool utblock {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utblock(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utblock(this, value);
            }
        }

        [JsonIgnore]
        public bool utispartial {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utispartial(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utispartial(this, value);
            }
        }

        /// <summary>
        /// The add-side properties, utaddtime through utaddsessionid, are copied by Map as a group
        /// only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utaddtime(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utaddtime(this, value);
            }
        }

        [JsonIgnore]
        public string utadduser {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utadduser(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utadduser(this, value);
            }
        }

        [JsonIgnore]
        public string utaddsystem {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utaddsystem(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utaddsystem(this, value);
            }
        }

        [JsonIgnore]
        public string utaddip {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utaddip(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utaddip(this, value);
            }
        }

        [JsonIgnore]
        public string utaddappversion {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utaddappversion(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utaddappversion(this, value);
            }
        }

        [JsonIgnore]
        public string utadddbversion {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utadddbversion(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utadddbversion(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<long> utaddid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utaddid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utaddid(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<int> utaddsessionid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utaddsessionid(this, value);
            }
        }

        /// <summary>
        /// The edit-side properties, utedittime through uteditsessionid, follow the same rule in
        /// Map as the add-side ones.
        /// </summary>
        [JsonIgnore]
        public System.Nullable<System.DateTime> utedittime {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utedittime(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utedittime(this, value);
            }
        }

        [JsonIgnore]
        public string utedituser {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utedituser(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utedituser(this, value);
            }
        }

        [JsonIgnore]
        public string uteditsystem {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_uteditsystem(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_uteditsystem(this, value);
            }
        }

        [JsonIgnore]
        public string uteditip {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_uteditip(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_uteditip(this, value);
            }
        }

        [JsonIgnore]
        public string uteditappversion {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_uteditappversion(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_uteditappversion(this, value);
            }
        }

        [JsonIgnore]
        public string uteditdbversion {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_uteditdbversion(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<long> uteditid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_uteditid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_uteditid(this, value);
            }
        }

        [JsonIgnore]
        public System.Nullable<int> uteditsessionid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_uteditsessionid(this, value);
            }
        }

        /// <summary>
        /// Non-nullable, so JSON could not carry null here in any case, but JsonIgnore skips it
        /// anyway.
        /// </summary>
        [JsonIgnore]
        public int utrecordversion {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_utrecordversion(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }
        
        /// <summary>
        /// Slot 5. It is serialized and copied by Map.
        /// </summary>
        public System.Nullable<int> lineindex {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_lineindex(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_lineindex(this, value);
            }
        }
        
        public string attendentby {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_attendentby(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_attendentby(this, value);
            }
        }
        
        public string teachercomment {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_teachercomment(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_teachercomment(this, value);
            }
        }
        
        public string parentscomment {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_parentscomment(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_parentscomment(this, value);
            }
        }
        
        public System.Nullable<int> lovfeedbackid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_lovfeedbackid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_lovfeedbackid(this, value);
            }
        }
        
        public System.Nullable<int> referenceid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_referenceid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_referenceid(this, value);
            }
        }
        
        public System.Nullable<int> lovattendbyid {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_lovattendbyid(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_lovattendbyid(this, value);
            }
        }
        
        /// <summary>
        /// This has no JsonIgnore, so serializing an attached instance reads it through the getter,
        /// which may ask the state manager to supply the related object. Map does not copy it.
        /// </summary>
        public SM.Models.SMStudentinfo SMStudentinfo {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_SMStudentinfo(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_SMStudentinfo(this, value);
            }
        }
        
        /// <summary>
        /// Not copied by Map and not ignored by JSON. Setting it does not change ptmid, and setting
        /// ptmid does not change it.
        /// </summary>
        public SM.Models.SMPTMhdr SMPTMhdr {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_SMPTMhdr(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_SMPTMhdr(this, value);
            }
        }
        
        /// <summary>
        /// The three lov references live in slots 6, 7 and 8. Map copies none of them, and all
        /// three are included in JSON output.
        /// </summary>
        public SM.Models.lov lov {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_lov(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_lov(this, value);
            }
        }
        
        public SM.Models.lov lov1 {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_lov1(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_lov1(this, value);
            }
        }
        
        public SM.Models.lov lov2 {
            get {
                return SMPTMdtl.OpenAccessEnhancedGet_lov2(this);
            }
            set {
                SMPTMdtl.OpenAccessEnhancedSet_lov2(this, value);
            }
        }
        
        /// <summary>
        /// Returns the name of the key property as a constant string. JsonIgnore keeps it out of
        /// JSON, but PrimaryKeyValue below has no such attribute and is serialized.
        /// </summary>
        [JsonIgnore]
        public string PrimaryKey {
            get {
                return "id";
            }
        }
        
        /// <summary>
        /// Boxes the int from the id getter into a new object on every read. Comparing two results
        /// with == compares references, so use Equals instead.
        /// </summary>
        public object PrimaryKeyValue {
            get {
                return this.id;
            }
        }

        /// <summary>
        /// A plain in-memory flag with no slot. It is missing from the registration table, so the
        /// state manager never loads or stores it, and Map does not copy it.
        /// </summary>
        private bool _Delete;
        
        /// <summary>
        /// JsonIgnore means JSON input cannot set this flag; it changes only when code assigns it.
        /// </summary>
        [JsonIgnore]
        public bool Delete {
            get {
                return this._Delete;
            }
            set {
                this._Delete = value;
            }
        }
        
        /// <summary>
        /// Copies values from this instance onto model, which must be an SMPTMdtl. Any other type
        /// makes the cast throw InvalidCastException, and a null model passes the cast but throws
        /// NullReferenceException at the first assignment. Writes go through the target's property
        /// setters, so an attached target reports each one to its own state manager. Fourteen
        /// business fields are always copied and the twenty-two ut fields only when mapUtFields is
        /// true; reference properties and Delete are never copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            SMPTMdtl o = (SMPTMdtl)model;

            // Copying id onto an attached target goes through SetField<int> on slot 4, so mapping
            // onto a managed instance also writes over its key value.
            o.id = this.id;
            o.ptmid = this.ptmid;
            o.ptmdate = this.ptmdate;
            o.starttime = this.starttime;
            o.endtime = this.endtime;
            o.studentid = this.studentid;
            o.statusid = this.statusid;
            o.lineindex = this.lineindex;
            o.attendentby = this.attendentby;
            o.teachercomment = this.teachercomment;
            o.parentscomment = this.parentscomment;
            o.lovfeedbackid = this.lovfeedbackid;
            o.referenceid = this.referenceid;
            o.lovattendbyid = this.lovattendbyid;

            // Example: Map(target) with the default false leaves target.utrecordversion and the
            // other audit fields as they were, while Map(target, true) overwrites all twenty-two
            // of them as well.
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

#region Helper Methods

#endregion


#region Explicit Meta
        
        /// <summary>
        /// Returns false when no state manager is attached, so a newly constructed object reports
        /// itself as not persistent. Otherwise the state manager decides.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Also false while detached; only an attached state manager can report true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A detached instance returns false here too, so this call alone cannot tell a fresh
        /// object from one that has been detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// Takes a field name rather than a slot number. A detached instance always reports clean
        /// because the null check returns false first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Has no connection to the Delete property: that flag is never checked here, and a
        /// detached instance returns false whatever Delete holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached instance, so calling this before a state manager is attached
        /// has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null while detached, so callers must allow for null before using the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null while detached. The object id type registered for this class is
        /// IntIdentity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
#endregion
#region Explicit Property Interception Methods
        
        /// <summary>
        /// Reference getter for slot 0. When a state manager is attached and reports the slot as
        /// not loaded, it is handed the current field value and returns the object to use, which is
        /// cast to SMPTMhdr. In every other case the field is returned. Unlike value getters, this
        /// one ignores OpenAccessEnhancedFlags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMPTMhdr OpenAccessEnhancedGet_SMPTMhdr(SM.Models.SMPTMdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                // Adds the inherited count, which stays zero because nothing assigns it, so the
                // field number here is 0. ReplaceField and ProvideField subtract the count again
                // to find the case.
                int _fieldNumber = (0 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                    return ((SM.Models.SMPTMhdr)(_stateManager.GetObjectField(owner, _fieldNumber, owner._SMPTMhdr)));
                }
            }
            return owner._SMPTMhdr;
        }
        
        /// <summary>
        /// When attached, the state manager receives the old and new values, and _SMPTMhdr is not
        /// written here; it changes only if ReplaceField is called for slot 0. When detached, the
        /// value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPTMhdr(SM.Models.SMPTMdtl owner, SM.Models.SMPTMhdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                _stateManager.SetObjectField(owner, (0 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMPTMhdr, value);
            }
            else {
                owner._SMPTMhdr = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 1. It follows the same rule as slot 0: the state manager is
        /// used only while attached and the slot is not loaded, and the flags are not checked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(SM.Models.SMPTMdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                int _fieldNumber = (1 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                    return ((SM.Models.SMStudentinfo)(_stateManager.GetObjectField(owner, _fieldNumber, owner._SMStudentinfo)));
                }
            }
            return owner._SMStudentinfo;
        }
        
        /// <summary>
        /// Slot 1 setter. When attached, _SMStudentinfo is left for ReplaceField case 1 to update;
        /// when detached, it is written at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfo(SM.Models.SMPTMdtl owner, SM.Models.SMStudentinfo value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                _stateManager.SetObjectField(owner, (1 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._SMStudentinfo, value);
            }
            else {
                owner._SMStudentinfo = value;
            }
        }
        
        /// <summary>
        /// The value getter pattern used by every scalar except id. The state manager is consulted
        /// only when the flags are positive, a manager is attached and the slot is not loaded; in
        /// every other case the backing field is returned. So a detached instance, or one whose
        /// flags are zero or negative, reads straight from memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_attendentby(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (2 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._attendentby);
                    }
                }
            }
            return owner._attendentby;
        }
        
        /// <summary>
        /// Writes go to the state manager whenever the flags are non-zero and a manager exists, and
        /// the method returns early so the field is not written here. Otherwise the field is
        /// written. Because the getter tests for positive and this tests for non-zero, a negative
        /// flag value sends writes to the state manager while reads still come from the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_attendentby(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (2 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._attendentby, value);
                    return;
                }
            }
            owner._attendentby = value;
        }
        
        /// <summary>
        /// Slot 3. The field number is 3 plus 0, so the state manager and case 3 of both switches
        /// refer to _endtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_endtime(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (3 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<System.DateTime>(owner, _fieldNumber, owner._endtime);
                    }
                }
            }
            return owner._endtime;
        }
        
        /// <summary>
        /// Slot 3 setter. It uses SetNullableField&lt;DateTime&gt;, so null is passed to the state
        /// manager as a valid value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endtime(SM.Models.SMPTMdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<System.DateTime>(owner, (3 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._endtime, value);
                    return;
                }
            }
            owner._endtime = value;
        }
        
        /// <summary>
        /// Key getter for slot 4. It returns _id with no state manager or flag check. When the
        /// instance is built from an object id, OpenAccessEnhancedCopyKeyFieldsFromObjectId has
        /// already filled _id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_id(SM.Models.SMPTMdtl owner)
        {
            return owner._id;
        }
        
        /// <summary>
        /// Checks only for a state manager, not the flags. When attached, _id is not written here
        /// and changes only through ReplaceField case 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_id(SM.Models.SMPTMdtl owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                _stateManager.SetField<int>(owner, (4 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._id, value);
            }
            else {
                owner._id = value;
            }
        }
        
        /// <summary>
        /// Slot 5 getter for lineindex. It uses the nullable int overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (5 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._lineindex);
                    }
                }
            }
            return owner._lineindex;
        }
        
        /// <summary>
        /// Slot 5 setter. The early return after SetNullableField means _lineindex is left for the
        /// state manager to update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lineindex(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (5 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._lineindex, value);
                    return;
                }
            }
            owner._lineindex = value;
        }
        
        /// <summary>
        /// Reference getter for slot 6. It casts the state manager's result to lov.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov(SM.Models.SMPTMdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                int _fieldNumber = (6 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                    return ((SM.Models.lov)(_stateManager.GetObjectField(owner, _fieldNumber, owner._lov)));
                }
            }
            return owner._lov;
        }
        
        /// <summary>
        /// Slot 6 setter. The flags are not checked; the presence of a state manager alone decides
        /// the path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SM.Models.SMPTMdtl owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                _stateManager.SetObjectField(owner, (6 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._lov, value);
            }
            else {
                owner._lov = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 7. It has the same shape as slot 6 but reads _lov1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov1(SM.Models.SMPTMdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                int _fieldNumber = (7 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                    return ((SM.Models.lov)(_stateManager.GetObjectField(owner, _fieldNumber, owner._lov1)));
                }
            }
            return owner._lov1;
        }
        
        /// <summary>
        /// Slot 7 setter, writing _lov1 only while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SM.Models.SMPTMdtl owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                _stateManager.SetObjectField(owner, (7 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._lov1, value);
            }
            else {
                owner._lov1 = value;
            }
        }
        
        /// <summary>
        /// Reference getter for slot 8, reading _lov2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static SM.Models.lov OpenAccessEnhancedGet_lov2(SM.Models.SMPTMdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                int _fieldNumber = (8 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                    return ((SM.Models.lov)(_stateManager.GetObjectField(owner, _fieldNumber, owner._lov2)));
                }
            }
            return owner._lov2;
        }
        
        /// <summary>
        /// Slot 8 setter, the last of the five reference setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(SM.Models.SMPTMdtl owner, SM.Models.lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
            if ((_stateManager != null)) {
                _stateManager.SetObjectField(owner, (8 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._lov2, value);
            }
            else {
                owner._lov2 = value;
            }
        }
        
        /// <summary>
        /// Slot 9 getter. Example: with flags 1, a manager attached and field 9 not loaded, the
        /// result comes from GetNullableField&lt;int&gt;, which is given _lovattendbyid as the
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovattendbyid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (9 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._lovattendbyid);
                    }
                }
            }
            return owner._lovattendbyid;
        }
        
        /// <summary>
        /// Slot 9 setter. It follows the value setter rule of non-zero flags plus an attached
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovattendbyid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (9 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._lovattendbyid, value);
                    return;
                }
            }
            owner._lovattendbyid = value;
        }
        
        /// <summary>
        /// Slot 10 getter for lovfeedbackid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovfeedbackid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (10 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._lovfeedbackid);
                    }
                }
            }
            return owner._lovfeedbackid;
        }
        
        /// <summary>
        /// Slot 10 setter. It returns right after informing the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovfeedbackid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (10 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._lovfeedbackid, value);
                    return;
                }
            }
            owner._lovfeedbackid = value;
        }
        
        /// <summary>
        /// Slot 11 getter. It uses GetStringField, which is given _parentscomment as the current
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_parentscomment(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (11 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._parentscomment);
                    }
                }
            }
            return owner._parentscomment;
        }
        
        /// <summary>
        /// Slot 11 setter. It uses SetStringField with the old and new text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_parentscomment(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (11 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._parentscomment, value);
                    return;
                }
            }
            owner._parentscomment = value;
        }
        
        /// <summary>
        /// Slot 12 getter. Field number 12 plus 0 is 12, and ProvideField case 12 is where _ptmdate
        /// is handed back to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_ptmdate(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (12 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<System.DateTime>(owner, _fieldNumber, owner._ptmdate);
                    }
                }
            }
            return owner._ptmdate;
        }
        
        /// <summary>
        /// Slot 12 setter for the nullable date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ptmdate(SM.Models.SMPTMdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<System.DateTime>(owner, (12 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._ptmdate, value);
                    return;
                }
            }
            owner._ptmdate = value;
        }
        
        /// <summary>
        /// Slot 13 getter. ReplaceField case 13 is where the state manager refreshes _ptmid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_ptmid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (13 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._ptmid);
                    }
                }
            }
            return owner._ptmid;
        }
        
        /// <summary>
        /// Slot 13 setter. It does not touch the SMPTMhdr reference in slot 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ptmid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (13 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._ptmid, value);
                    return;
                }
            }
            owner._ptmid = value;
        }
        
        /// <summary>
        /// Slot 14 getter for referenceid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_referenceid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (14 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._referenceid);
                    }
                }
            }
            return owner._referenceid;
        }
        
        /// <summary>
        /// Slot 14 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referenceid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (14 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._referenceid, value);
                    return;
                }
            }
            owner._referenceid = value;
        }
        
        /// <summary>
        /// Slot 15 getter. It uses the nullable DateTime overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_starttime(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (15 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<System.DateTime>(owner, _fieldNumber, owner._starttime);
                    }
                }
            }
            return owner._starttime;
        }
        
        /// <summary>
        /// Slot 15 setter. Nothing here compares the new start time with endtime in slot 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_starttime(SM.Models.SMPTMdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<System.DateTime>(owner, (15 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._starttime, value);
                    return;
                }
            }
            owner._starttime = value;
        }
        
        /// <summary>
        /// Slot 16 getter for statusid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_statusid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (16 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._statusid);
                    }
                }
            }
            return owner._statusid;
        }
        
        /// <summary>
        /// Slot 16 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_statusid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (16 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._statusid, value);
                    return;
                }
            }
            owner._statusid = value;
        }
        
        /// <summary>
        /// Slot 17 getter. It reads the id independently of the SMStudentinfo reference in slot 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_studentid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (17 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._studentid);
                    }
                }
            }
            return owner._studentid;
        }
        
        /// <summary>
        /// Slot 17 setter. It does not update the slot 1 reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_studentid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (17 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._studentid, value);
                    return;
                }
            }
            owner._studentid = value;
        }
        
        /// <summary>
        /// Slot 18 getter. It uses the string overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_teachercomment(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (18 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._teachercomment);
                    }
                }
            }
            return owner._teachercomment;
        }
        
        /// <summary>
        /// Slot 18 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_teachercomment(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (18 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._teachercomment, value);
                    return;
                }
            }
            owner._teachercomment = value;
        }
        
        /// <summary>
        /// Slot 19 getter, the first of the add-side audit slots, 19 to 26.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (19 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Slot 19 setter. Map reaches it only with mapUtFields true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (19 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// Slot 20 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (20 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Slot 20 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (20 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Slot 21 getter. It uses GetNullableField&lt;long&gt;, because this field is the only
        /// long here apart from uteditid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (21 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<long>(owner, _fieldNumber, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Slot 21 setter, with the long overload to match the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SM.Models.SMPTMdtl owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<long>(owner, (21 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// Slot 22 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (22 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Slot 22 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (22 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// Slot 23 getter. It uses the nullable int overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (23 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Slot 23 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (23 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// Slot 24 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (24 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Slot 24 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (24 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Slot 25 getter. It uses the nullable DateTime overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (25 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<System.DateTime>(owner, _fieldNumber, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Slot 25 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SM.Models.SMPTMdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<System.DateTime>(owner, (25 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// Slot 26 getter, the last add-side audit slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (26 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Slot 26 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (26 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// Slot 27 getter. It uses GetField&lt;bool&gt; because the field is a non-nullable bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (27 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetField<bool>(owner, _fieldNumber, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Slot 27 setter, using SetField&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SM.Models.SMPTMdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetField<bool>(owner, (27 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        
        /// <summary>
        /// Slot 28 getter. Although utdoctype is declared first among the ut fields, it falls in
        /// slot 28 because slots follow name order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (28 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Slot 28 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (28 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// Slot 29 getter, the first of the edit-side audit slots, 29 to 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (29 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Slot 29 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (29 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// Slot 30 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (30 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Slot 30 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (30 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Slot 31 getter. It uses the long overload, like slot 21.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (31 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<long>(owner, _fieldNumber, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Slot 31 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SM.Models.SMPTMdtl owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<long>(owner, (31 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// Slot 32 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (32 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Slot 32 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (32 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Slot 33 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (33 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Slot 33 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (33 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// Slot 34 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (34 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Slot 34 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (34 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Slot 35 getter. It uses the nullable DateTime overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (35 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<System.DateTime>(owner, _fieldNumber, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Slot 35 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SM.Models.SMPTMdtl owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<System.DateTime>(owner, (35 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// Slot 36 getter, the last edit-side audit slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (36 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetStringField(owner, _fieldNumber, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Slot 36 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SM.Models.SMPTMdtl owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetStringField(owner, (36 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Slot 37 getter. It uses GetField&lt;bool&gt;, so the result is always true or false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (37 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetField<bool>(owner, _fieldNumber, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Slot 37 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SM.Models.SMPTMdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetField<bool>(owner, (37 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// Slot 38 getter. It uses GetField&lt;int&gt;, because utrecordversion is a non-nullable
        /// int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (38 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetField<int>(owner, _fieldNumber, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Slot 38 setter. It passes the old and new int values to the state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.SMPTMdtl owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetField<int>(owner, (38 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Slot 39 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (39 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetNullableField<int>(owner, _fieldNumber, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Slot 39 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.SMPTMdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetNullableField<int>(owner, (39 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Slot 40 getter. This is the highest slot, so 40 is the largest valid case in both
        /// switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.SMPTMdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    int _fieldNumber = (40 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
                    if (!_stateManager.IsLoaded(owner, _fieldNumber)) {
                        return _stateManager.GetField<bool>(owner, _fieldNumber, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Slot 40 setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SM.Models.SMPTMdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager _stateManager = owner.OpenAccessEnhancedStateManager;
                if ((_stateManager != null)) {
                    _stateManager.SetField<bool>(owner, (40 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
#endregion
#region Explicit State Management Methods
        
        /// <summary>
        /// Attaches or swaps the state manager. If one is already attached, it is asked to accept
        /// the replacement and its return value is stored; only a detached instance takes the
        /// argument as it is. This must run before OpenAccessEnhancedReplaceFlags, which does
        /// nothing while the manager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Subtracting the inherited count from the field number gives the slot, and the matching
        /// case stores the state manager's value straight into the backing field. This bypasses the
        /// property setters, so nothing is reported back as a change. The manager is used without a
        /// null check, so calling this while detached throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Example: fieldNumber 13 minus 0 selects case 13, which refreshes _ptmid; fieldNumber
            // 41 finds no case and falls to the default.
            switch ((fieldNumber - SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this._SMPTMhdr = ((SM.Models.SMPTMhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    this._SMStudentinfo = ((SM.Models.SMStudentinfo)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    this._attendentby = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._endtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 4:
                    this._id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 5:
                    this._lineindex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 6:
                    this._lov = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    this._lov1 = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    this._lov2 = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 9:
                    this._lovattendbyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this._lovfeedbackid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 11:
                    this._parentscomment = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this._ptmdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this._ptmid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this._referenceid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    this._starttime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 16:
                    this._statusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 17:
                    this._studentid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 18:
                    this._teachercomment = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 22:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 24:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 26:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 28:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 32:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 34:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 36:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 38:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 39:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 40:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                // Any number outside 0 to 40, negative ones included, lands here; no field is
                // changed for that number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField. For the given slot, it passes the current backing field
        /// value to the state manager using the overload for its type. It reads the field directly
        /// rather than through the getter, so the state manager is not asked to load anything.
        /// Detached and out-of-range calls fail the same way as in ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same slot numbering as ReplaceField, so each case here must name the same
            // field as the case with the same number there.
            switch ((fieldNumber - SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMhdr);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfo);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._attendentby);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._endtime);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lineindex);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovattendbyid);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovfeedbackid);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parentscomment);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._ptmdate);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._ptmid);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._referenceid);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._starttime);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._statusid);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._studentid);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._teachercomment);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                // Reached for any slot outside 0 to 40; nothing has been given to the state
                // manager for that number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing while detached; otherwise the state manager is called with this instance
        /// before serialization.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the state manager into OpenAccessEnhancedFlags, which the
        /// value getters and setters test. Until this runs after attachment, the flags stay zero
        /// and those properties keep using the backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. A null array throws
        /// NullReferenceException and an empty one does nothing; an invalid number throws only
        /// after the earlier numbers have been replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same behaviour on null, empty and
        /// invalid input as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
#endregion
#region Explicit Enhancement Methods
        /// <summary>
        /// The factory handed to the registry as a CreateInstance delegate. It returns a detached
        /// instance with no state manager and zero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SM.Models.SMPTMdtl();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the class with
        /// PersistentClassesRegistry. It passes one RegistryFieldInfo per slot, each bound by
        /// reflection to its private backing field, together with IntIdentity as the object id
        /// type, no managed base type and the factory above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static SMPTMdtl()
        {
            // 41 must equal the array length on the next line and the constant in
            // OpenAccessEnhancedGetManagedFieldCount; adding a field means raising all three
            // together and renumbering any slots that follow it by name.
            SM.Models.SMPTMdtl.OpenAccessEnhancedSlotCount = 41;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldData = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[41];
            // The array index is the slot number, so entry 0 must describe _SMPTMhdr to agree with
            // interceptor constant 0 and case 0 of both switches. GetField finds the field by its
            // exact private name, so renaming a backing field without changing this string makes
            // GetField return null.
            fieldData[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_SMPTMhdr", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPTMhdr");
            fieldData[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_SMStudentinfo", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentinfo");
            fieldData[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_attendentby", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "attendentby");
            fieldData[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_endtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "endtime");
            // Entry 4, for _id, is the only entry whose first boolean is true.
            fieldData[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "id");
            fieldData[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_lineindex", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "lineindex");
            // The second boolean is false only for the five reference entries, slots 0, 1, 6, 7
            // and 8, and true for every value field.
            fieldData[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_lov", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov");
            fieldData[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_lov1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov1");
            fieldData[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_lov2", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "lov2");
            fieldData[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_lovattendbyid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "lovattendbyid");
            fieldData[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_lovfeedbackid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "lovfeedbackid");
            fieldData[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_parentscomment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "parentscomment");
            fieldData[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_ptmdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ptmdate");
            fieldData[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_ptmid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ptmid");
            fieldData[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_referenceid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "referenceid");
            fieldData[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_starttime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "starttime");
            fieldData[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_statusid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "statusid");
            fieldData[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_studentid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "studentid");
            fieldData[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_teachercomment", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "teachercomment");
            fieldData[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion");
            fieldData[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion");
            fieldData[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid");
            fieldData[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip");
            fieldData[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid");
            fieldData[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem");
            fieldData[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime");
            fieldData[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser");
            fieldData[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock");
            fieldData[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype");
            fieldData[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion");
            fieldData[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion");
            fieldData[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid");
            fieldData[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip");
            fieldData[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid");
            fieldData[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem");
            fieldData[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime");
            fieldData[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser");
            fieldData[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial");
            fieldData[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion");
            fieldData[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype");
            fieldData[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMPTMdtl).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen");
            // No managed base type is passed, which fits OpenAccessEnhancedInheritedFieldCount
            // never being assigned and so staying at zero.
            System.Type managedBaseType = null;
            // IntIdentity wraps one int key. OpenAccessEnhancedCopyKeyFieldsFromObjectId and both
            // NewObjectIdInstance overloads use this same type.
            System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMPTMdtl), objectIdType, fieldData, managedBaseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(SM.Models.SMPTMdtl.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 41 plus the inherited count, which is 41 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (41 + SM.Models.SMPTMdtl.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Null on any instance created with new and not yet attached, and every null check in this
        /// class treats that as detached. NonSerialized keeps it out of binary serialization, so a
        /// deserialized copy starts detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Zero by default, and only OpenAccessEnhancedReplaceFlags sets it. Value getters consult
        /// the state manager only when it is positive, and value setters whenever it is non-zero;
        /// reference and key interceptors ignore it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.NonSerialized()]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default of zero and every field number
        /// equals its slot. Each interceptor adds it, and both switches subtract it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set once to 41, the number of slots, by the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Always throws MemberAccessException. Ids for this class are built from _id by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// Casts id to IntIdentity, so any other id type throws InvalidCastException, and a null id
        /// passes the cast and then throws NullReferenceException at getKey. The key goes into _id
        /// directly, not through the id setter, so the state manager is not told of a change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity cast = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this._id = cast.getKey();
        }
        
        /// <summary>
        /// Builds an id from the in-memory _id, read directly rather than through the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMPTMdtl), this._id);
        }
        
        /// <summary>
        /// Passes the text to IntIdentity unchanged; this method does no parsing or checking of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMPTMdtl), idString);
        }
        
        /// <summary>
        /// The order matters: the state manager is attached first because ReplaceFlags returns
        /// early while it is null, and the key is copied last from the id. The new object has only
        /// its key set, and its other fields keep their defaults until the state manager supplies
        /// them through the getters or ReplaceField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            SM.Models.SMPTMdtl result = new SM.Models.SMPTMdtl();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// The same steps as the overload above except that no key is copied, so _id keeps its
        /// default until it is set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SM.Models.SMPTMdtl result = new SM.Models.SMPTMdtl();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
#endregion
    }
}
