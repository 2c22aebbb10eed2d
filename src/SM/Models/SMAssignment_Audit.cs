/*
 * Holds one stored audit record as a Telerik OpenAccess persistence-capable entity. It has nine
 * data properties and twenty-two ut-prefixed properties, each backed by a private field and read
 * or written through a static OpenAccessEnhancedGet_ or OpenAccessEnhancedSet_ helper. Without an
 * attached state manager those helpers touch only the backing field; with one, unloaded reads and
 * most writes are handed to it by slot number. The state manager fills and reads fields through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField, and the static constructor
 * registers all 31 slots, the integer identity type and a factory. Map copies values onto another
 * instance.
 */
namespace SM.Models
{
    // SM.Models.SMAssignment_Audit
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using SM.Models;
    using ESS.ServiceCommon;

    /// <summary>
    /// Every persistent value lives in a private field whose slot number, 0 to 30, is fixed by the
    /// fieldInfos array in the static constructor. The getters, setters,
    /// OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField all hard-code the same
    /// numbers, and the count 31 appears in the static constructor and in
    /// OpenAccessEnhancedGetManagedFieldCount. Adding, removing or renaming a field therefore means
    /// changing all of these places together.
    /// </summary>
    public class SMAssignment_Audit : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region PrimitiveFields
        /// <summary>
        /// Declaration order here does not decide slot numbers. The registry array lists fields in
        /// ordinal, case-sensitive name order, so _Id is slot 5 while _Activity, declared fourth,
        /// is slot 0.
        /// </summary>
        private System.Int32 _Id;
		 /// <summary>
		 /// _AssignmentId is slot 1. Null is a legal value of this nullable field, and a new
		 /// instance starts with null.
		 /// </summary>
		 private System.Nullable<System.Int32> _AssignmentId;
		 private System.String _AssignmentText;
		 private System.String _Activity;
		 private System.String _DoneBy;
		 private System.Nullable<System.DateTime> _Date_Time;
		 private System.String _IpAddress;
		 /// <summary>
		 /// _entityid and _clientid are slots 8 and 7, the last two data slots before the ut block,
		 /// even though _entityid is declared first.
		 /// </summary>
		 private System.Nullable<System.Int32> _entityid;
		 private System.Nullable<System.Int32> _clientid;
		 /// <summary>
		 /// The 22 fields from _utsysgen to _utaddappversion take slots 9 through 30, again in
		 /// ordinal name order rather than this declaration order. _utsysgen, declared first, is
		 /// therefore the last slot, 30.
		 /// </summary>
		 private System.Boolean _utsysgen;
		 private System.Nullable<System.Int32> _utsubdoctype;
		 /// <summary>
		 /// _utrecordversion is a non-nullable int, so a new instance starts at 0. Its helpers use
		 /// GetField&lt;int&gt; and SetField&lt;int&gt; instead of the nullable variants.
		 /// </summary>
		 private System.Int32 _utrecordversion;
		 /// <summary>
		 /// _utispartial, like _utsysgen and _utblock, is a plain bool that starts false and goes
		 /// through the GetField&lt;bool&gt; and SetField&lt;bool&gt; helpers.
		 /// </summary>
		 private System.Boolean _utispartial;
		 private System.String _utedituser;
		 private System.Nullable<System.DateTime> _utedittime;
		 private System.String _uteditsystem;
		 private System.Nullable<System.Int32> _uteditsessionid;
		 private System.String _uteditip;
		 private System.Nullable<System.Int64> _uteditid;
		 private System.String _uteditdbversion;
		 private System.String _uteditappversion;
		 private System.Nullable<System.Int32> _utdoctype;
		 private System.Boolean _utblock;
		 private System.String _utadduser;
		 private System.Nullable<System.DateTime> _utaddtime;
		 private System.String _utaddsystem;
		 private System.Nullable<System.Int32> _utaddsessionid;
		 private System.String _utaddip;
		 private System.Nullable<System.Int64> _utaddid;
		 private System.String _utadddbversion;
		 private System.String _utaddappversion;
        #endregion
    
        #region AssociationFields
    
        #endregion

        #region Properties
        /// <summary>
        /// Id is the only property whose getter never consults the state manager: it returns the
        /// backing field even on a managed instance. Its setter, unlike every other setter, ignores
        /// OpenAccessEnhancedFlags and routes to the state manager whenever one is attached.
        /// </summary>
        public System.Int32 Id 
        {
            get
            {
                return OpenAccessEnhancedGet_Id(this);
            }
            set
            {
            OpenAccessEnhancedSet_Id(this,value);
            }
        }
        /// <summary>
        /// Every remaining property follows one pattern: the getter calls its static
        /// OpenAccessEnhancedGet_ helper and the setter its OpenAccessEnhancedSet_ helper, passing
        /// this. Behaviour therefore depends on whether a state manager is attached and which flags
        /// it set. AssignmentId maps to slot 1.
        /// </summary>
        public System.Nullable<System.Int32> AssignmentId 
        {
            get
            {
                return OpenAccessEnhancedGet_AssignmentId(this);
            }
            set
            {
            OpenAccessEnhancedSet_AssignmentId(this,value);
            }
        }
        /// <summary>
        /// AssignmentText maps to slot 2. Like every string slot, it goes through the
        /// string-specific state manager calls rather than the generic ones.
        /// </summary>
        public System.String AssignmentText 
        {
            get
            {
                return OpenAccessEnhancedGet_AssignmentText(this);
            }
            set
            {
            OpenAccessEnhancedSet_AssignmentText(this,value);
            }
        }
        /// <summary>
        /// Activity is slot 0, the first entry of the registry array and case 0 in both switch
        /// statements.
        /// </summary>
        public System.String Activity 
        {
            get
            {
                return OpenAccessEnhancedGet_Activity(this);
            }
            set
            {
            OpenAccessEnhancedSet_Activity(this,value);
            }
        }
        /// <summary>
        /// DoneBy is slot 4. On a detached instance it reads null until something sets it.
        /// </summary>
        public System.String DoneBy 
        {
            get
            {
                return OpenAccessEnhancedGet_DoneBy(this);
            }
            set
            {
            OpenAccessEnhancedSet_DoneBy(this,value);
            }
        }
        /// <summary>
        /// Date_Time is slot 3 and uses the DateTime form of the nullable helpers. A new instance
        /// holds null, not DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> Date_Time 
        {
            get
            {
                return OpenAccessEnhancedGet_Date_Time(this);
            }
            set
            {
            OpenAccessEnhancedSet_Date_Time(this,value);
            }
        }
        /// <summary>
        /// IpAddress is slot 6. It sits between Id (5) and clientid (7) because upper-case names
        /// sort before lower-case ones in the slot order.
        /// </summary>
        public System.String IpAddress 
        {
            get
            {
                return OpenAccessEnhancedGet_IpAddress(this);
            }
            set
            {
            OpenAccessEnhancedSet_IpAddress(this,value);
            }
        }
        /// <summary>
        /// entityid is slot 8. Neither it nor clientid carries JsonIgnore, so both appear in JSON
        /// output with the other data properties.
        /// </summary>
        public System.Nullable<System.Int32> entityid 
        {
            get
            {
                return OpenAccessEnhancedGet_entityid(this);
            }
            set
            {
            OpenAccessEnhancedSet_entityid(this,value);
            }
        }
        /// <summary>
        /// clientid is slot 7, one below entityid even though it is declared after it.
        /// </summary>
        public System.Nullable<System.Int32> clientid 
        {
            get
            {
                return OpenAccessEnhancedGet_clientid(this);
            }
            set
            {
            OpenAccessEnhancedSet_clientid(this,value);
            }
        }
        #endregion
    
        #region UtFields
        /// <summary>
        /// Each ut property carries JsonIgnore, so Newtonsoft.Json leaves all 22 out of serialized
        /// output and skips them when deserializing. They still persist through their slots, and
        /// Map copies them only when mapUtFields is true. utsysgen is slot 30, the highest.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utsysgen 
        {
            get
            {
                return OpenAccessEnhancedGet_utsysgen(this);
            }
            set
            {
            OpenAccessEnhancedSet_utsysgen(this,value);
            }
        }
        /// <summary>
        /// utsubdoctype maps to slot 29 through the nullable int helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utsubdoctype 
        {
            get
            {
                return OpenAccessEnhancedGet_utsubdoctype(this);
            }
            set
            {
            OpenAccessEnhancedSet_utsubdoctype(this,value);
            }
        }
        /// <summary>
        /// utrecordversion maps to slot 28 and uses the non-nullable int helpers, so it reads 0
        /// rather than null when never set.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Int32 utrecordversion 
        {
            get
            {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
            OpenAccessEnhancedSet_utrecordversion(this,value);
            }
        }
        /// <summary>
        /// utispartial maps to slot 27 as a plain bool.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utispartial 
        {
            get
            {
                return OpenAccessEnhancedGet_utispartial(this);
            }
            set
            {
            OpenAccessEnhancedSet_utispartial(this,value);
            }
        }
        /// <summary>
        /// utedituser maps to slot 26 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String utedituser 
        {
            get
            {
                return OpenAccessEnhancedGet_utedituser(this);
            }
            set
            {
            OpenAccessEnhancedSet_utedituser(this,value);
            }
        }
        /// <summary>
        /// utedittime maps to slot 25 through the nullable DateTime helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utedittime 
        {
            get
            {
                return OpenAccessEnhancedGet_utedittime(this);
            }
            set
            {
            OpenAccessEnhancedSet_utedittime(this,value);
            }
        }
        /// <summary>
        /// uteditsystem maps to slot 24 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditsystem 
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsystem(this);
            }
            set
            {
            OpenAccessEnhancedSet_uteditsystem(this,value);
            }
        }
        /// <summary>
        /// uteditsessionid maps to slot 23 through the nullable int helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> uteditsessionid 
        {
            get
            {
                return OpenAccessEnhancedGet_uteditsessionid(this);
            }
            set
            {
            OpenAccessEnhancedSet_uteditsessionid(this,value);
            }
        }
        /// <summary>
        /// uteditip maps to slot 22 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditip 
        {
            get
            {
                return OpenAccessEnhancedGet_uteditip(this);
            }
            set
            {
            OpenAccessEnhancedSet_uteditip(this,value);
            }
        }
        /// <summary>
        /// uteditid maps to slot 21 and is a nullable long, using GetNullableField&lt;long&gt; and
        /// SetNullableField&lt;long&gt;.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int64> uteditid 
        {
            get
            {
                return OpenAccessEnhancedGet_uteditid(this);
            }
            set
            {
            OpenAccessEnhancedSet_uteditid(this,value);
            }
        }
        /// <summary>
        /// uteditdbversion maps to slot 20 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditdbversion 
        {
            get
            {
                return OpenAccessEnhancedGet_uteditdbversion(this);
            }
            set
            {
            OpenAccessEnhancedSet_uteditdbversion(this,value);
            }
        }
        /// <summary>
        /// uteditappversion maps to slot 19, the first of the edit-prefixed slots in ordinal order.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String uteditappversion 
        {
            get
            {
                return OpenAccessEnhancedGet_uteditappversion(this);
            }
            set
            {
            OpenAccessEnhancedSet_uteditappversion(this,value);
            }
        }
        /// <summary>
        /// utdoctype maps to slot 18 through the nullable int helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utdoctype 
        {
            get
            {
                return OpenAccessEnhancedGet_utdoctype(this);
            }
            set
            {
            OpenAccessEnhancedSet_utdoctype(this,value);
            }
        }
        /// <summary>
        /// utblock maps to slot 17 as a plain bool that starts false.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Boolean utblock 
        {
            get
            {
                return OpenAccessEnhancedGet_utblock(this);
            }
            set
            {
            OpenAccessEnhancedSet_utblock(this,value);
            }
        }
        /// <summary>
        /// utadduser maps to slot 16 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String utadduser 
        {
            get
            {
                return OpenAccessEnhancedGet_utadduser(this);
            }
            set
            {
            OpenAccessEnhancedSet_utadduser(this,value);
            }
        }
        /// <summary>
        /// utaddtime maps to slot 15 through the nullable DateTime helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.DateTime> utaddtime 
        {
            get
            {
                return OpenAccessEnhancedGet_utaddtime(this);
            }
            set
            {
            OpenAccessEnhancedSet_utaddtime(this,value);
            }
        }
        /// <summary>
        /// utaddsystem maps to slot 14 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddsystem 
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsystem(this);
            }
            set
            {
            OpenAccessEnhancedSet_utaddsystem(this,value);
            }
        }
        /// <summary>
        /// utaddsessionid maps to slot 13 through the nullable int helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int32> utaddsessionid 
        {
            get
            {
                return OpenAccessEnhancedGet_utaddsessionid(this);
            }
            set
            {
            OpenAccessEnhancedSet_utaddsessionid(this,value);
            }
        }
        /// <summary>
        /// utaddip maps to slot 12 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddip 
        {
            get
            {
                return OpenAccessEnhancedGet_utaddip(this);
            }
            set
            {
            OpenAccessEnhancedSet_utaddip(this,value);
            }
        }
        /// <summary>
        /// utaddid maps to slot 11 as a nullable long.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.Nullable<System.Int64> utaddid 
        {
            get
            {
                return OpenAccessEnhancedGet_utaddid(this);
            }
            set
            {
            OpenAccessEnhancedSet_utaddid(this,value);
            }
        }
        /// <summary>
        /// utadddbversion maps to slot 10 through the string helpers.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String utadddbversion 
        {
            get
            {
                return OpenAccessEnhancedGet_utadddbversion(this);
            }
            set
            {
            OpenAccessEnhancedSet_utadddbversion(this,value);
            }
        }
        /// <summary>
        /// utaddappversion maps to slot 9, the first ut slot, directly after entityid.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public System.String utaddappversion 
        {
            get
            {
                return OpenAccessEnhancedGet_utaddappversion(this);
            }
            set
            {
            OpenAccessEnhancedSet_utaddappversion(this,value);
            }
        }
        #endregion

        #region IModalBase members
        /// <summary>
        /// PrimaryKey returns the property name "Id" as a string, not the key value, so it has to
        /// match the Id property's name. JsonIgnore keeps it out of JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// PrimaryKeyValue boxes the current Id, read through the Id getter and so always from the
        /// backing field. A new unsaved instance reports 0. Unlike PrimaryKey it has no JsonIgnore,
        /// so it appears in serialized output.
        /// </summary>
        public object PrimaryKeyValue { get { return Id; } }
        /// <summary>
        /// _Delete is an ordinary field outside the slot registry. It is never persisted, never
        /// seen by the state manager, and starts false on every instance, including those made by
        /// OpenAccessEnhancedNewInstance.
        /// </summary>
        private bool _Delete = false;
        /// <summary>
        /// Delete has no link to OpenAccessEnhancedIsDeleted; the two are tracked separately.
        /// JsonIgnore keeps Delete out of JSON in both directions.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }
        #endregion


        #region IStaticModalBase members
        /// <summary>
        /// Map copies this instance's values onto model, which must be an SMAssignment_Audit:
        /// another type throws InvalidCastException at the cast, and a null model throws
        /// NullReferenceException at the first assignment. Values are read through this instance's
        /// getters and written through dest's setters. A managed source may therefore fetch
        /// unloaded slots from its state manager, and a managed dest hands each write to its own.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            var dest = (SMAssignment_Audit)model;
            // Id is set through its property, so on a dest with a state manager attached this
            // reaches SetField for slot 5 even when dest's flags are 0.
            dest.Id = this.Id;
			dest.AssignmentId = this.AssignmentId;
			dest.AssignmentText = this.AssignmentText;
			dest.Activity = this.Activity;
			dest.DoneBy = this.DoneBy;
			dest.Date_Time = this.Date_Time;
			dest.IpAddress = this.IpAddress;
			dest.entityid = this.entityid;
			dest.clientid = this.clientid;
            // With the default mapUtFields = false, only the nine data properties above move, and
            // dest keeps its own ut values. For example, a dest with utrecordversion 3 still has 3
            // after Map.
            if (mapUtFields) {
                // When the caller opts in, all 22 ut values, utrecordversion included, overwrite
                // dest's through dest's setters, exactly like the data fields.
                dest.utsysgen = this.utsysgen;
                dest.utsubdoctype = this.utsubdoctype;
                dest.utrecordversion = this.utrecordversion;
                dest.utispartial = this.utispartial;
                dest.utedituser = this.utedituser;
                dest.utedittime = this.utedittime;
                dest.uteditsystem = this.uteditsystem;
                dest.uteditsessionid = this.uteditsessionid;
                dest.uteditip = this.uteditip;
                dest.uteditid = this.uteditid;
                dest.uteditdbversion = this.uteditdbversion;
                dest.uteditappversion = this.uteditappversion;
                dest.utdoctype = this.utdoctype;
                dest.utblock = this.utblock;
                dest.utadduser = this.utadduser;
                dest.utaddtime = this.utaddtime;
                dest.utaddsystem = this.utaddsystem;
                dest.utaddsessionid = this.utaddsessionid;
                dest.utaddip = this.utaddip;
                dest.utaddid = this.utaddid;
                dest.utadddbversion = this.utadddbversion;
                dest.utaddappversion = this.utaddappversion;
            }
        }
        #endregion

#region EnhancementMethods
        
        /// <summary>
        /// OpenAccessEnhancedInheritedFieldCount is never assigned in this class, so it keeps its
        /// default 0. Every slot number is written as local index plus this count, which makes
        /// local index and absolute field number equal here: field number 12 is local slot 12,
        /// _utaddip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// OpenAccessEnhancedStateManager is null while the instance is detached. Every helper and
        /// query below checks for null first, except OpenAccessEnhancedReplaceField,
        /// OpenAccessEnhancedProvideField and the loops calling them, which need it set.
        /// NonSerialized means a binary-serialized copy comes back with no state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// OpenAccessEnhancedFlags is 0 on construction, and within this class it changes only in
        /// OpenAccessEnhancedReplaceFlags. Getters consult the state manager only when it is
        /// positive, setters whenever it is nonzero, so a negative value routes writes to the state
        /// manager while reads come straight from the fields. NonSerialized resets it to 0 on a
        /// binary-serialized copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// OpenAccessEnhancedSlotCount is set to 31 in the static constructor, matching the
        /// fieldInfos length and OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// The state queries below return false, return null or do nothing for a detached instance,
        /// so they can be called on objects that never came from the persistence layer. Otherwise
        /// each passes this to the matching StateManager method and returns its answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
            return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// OpenAccessEnhancedIsTransactional looks only at the state manager, not at flags, so a
        /// manager attached before OpenAccessEnhancedReplaceFlags has run is already asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
            return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// OpenAccessEnhancedIsNew returns false for a detached instance even though it was just
        /// constructed. A false result here does not by itself mean the record is already stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
            return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// OpenAccessEnhancedIsDirty takes a field name rather than a slot number, and the state
        /// manager decides what the name refers to. A detached instance always answers false, even
        /// after its setters have changed fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// OpenAccessEnhancedIsDeleted is answered by the state manager alone and ignores the
        /// Delete property, which is a plain field it never sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
            return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// OpenAccessEnhancedMakeDirty does nothing on a detached instance, so a call made before
        /// attaching leaves no trace once a state manager arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
            return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Callers get null, not an exception, when no state manager is attached and must handle
        /// that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
            return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// OpenAccessEnhancedGetObjectId returns null when detached. A fresh id can instead be
        /// built from _Id with OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
            return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        
        /// <summary>
        /// Every getter helper except Id's follows this pattern. The state manager is consulted
        /// only if flags are positive, a manager is attached, and it reports the slot as not
        /// loaded. In that case it receives the current backing value and its result is returned.
        /// In every other case the backing field is returned directly, so a detached object or
        /// loaded slot costs one field read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_Activity(SMAssignment_Audit owner)
        {
            // A zero or negative flag value skips the state manager here even when one is
            // attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // Activity is slot 0, so with the inherited count at 0 the index is 0. That is
                    // the number used in case 0 of both switches and in fieldInfos[0].
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served from the backing field below; only slots reported as
                    // not loaded go to the state manager.
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        // The value returned is not stored into _Activity here. If the field is to
                        // change, that happens through the state manager, which can call
                        // OpenAccessEnhancedReplaceField.
                        return osm.GetStringField(owner, fieldIndex, owner._Activity);
                    }
                }
            }
            return owner._Activity;
        }
        
        /// <summary>
        /// Every setter helper except Id's writes straight to the backing field unless flags are
        /// nonzero and a state manager is attached. In that case it passes the slot, the old field
        /// value and the new value to the state manager, then returns without touching the field
        /// itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Activity(SMAssignment_Audit owner, string value)
        {
            // The test here is != 0, not > 0 as in the getter, so negative flags still route
            // writes to the state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // The old value goes along with the new one. After this call _Activity still
                    // holds its old content unless the state manager writes the field back.
                    osm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._Activity, value);
                    return;
                }
            }
            // This is reached when detached or when flags are 0. The write is then a plain field
            // assignment, and the state manager is not told about it.
            owner._Activity = value;
        }
        
        /// <summary>
        /// AssignmentId getter for slot 1: the same lazy-read pattern as Activity, but through
        /// GetNullableField&lt;int&gt;, which receives the current nullable value, possibly null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_AssignmentId(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._AssignmentId);
                    }
                }
            }
            return owner._AssignmentId;
        }
        
        /// <summary>
        /// AssignmentId setter for slot 1, via SetNullableField&lt;int&gt;. A null value takes the
        /// same path as any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AssignmentId(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._AssignmentId, value);
                    return;
                }
            }
            owner._AssignmentId = value;
        }
        
        /// <summary>
        /// AssignmentText getter for slot 2, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_AssignmentText(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._AssignmentText);
                    }
                }
            }
            return owner._AssignmentText;
        }
        
        /// <summary>
        /// AssignmentText setter for slot 2. When managed, _AssignmentText keeps its previous value
        /// after the call unless the state manager replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AssignmentText(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._AssignmentText, value);
                    return;
                }
            }
            owner._AssignmentText = value;
        }
        
        /// <summary>
        /// Date_Time getter for slot 3, via GetNullableField&lt;DateTime&gt;. The default passed
        /// along is null for an instance that was never set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_Date_Time(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner._Date_Time);
                    }
                }
            }
            return owner._Date_Time;
        }
        
        /// <summary>
        /// Date_Time setter for slot 3, via SetNullableField&lt;DateTime&gt;, with the same
        /// nonzero-flags and attached-manager test as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Date_Time(SMAssignment_Audit owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.DateTime>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._Date_Time, value);
                    return;
                }
            }
            owner._Date_Time = value;
        }
        
        /// <summary>
        /// DoneBy getter for slot 4, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_DoneBy(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._DoneBy);
                    }
                }
            }
            return owner._DoneBy;
        }
        
        /// <summary>
        /// DoneBy setter for slot 4. It uses the index 4 + inherited count, the same number case 4
        /// of OpenAccessEnhancedReplaceField uses to write _DoneBy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_DoneBy(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._DoneBy, value);
                    return;
                }
            }
            owner._DoneBy = value;
        }
        
        /// <summary>
        /// The Id getter skips the flags, state-manager and loaded checks entirely, so reading Id
        /// never causes a state-manager call, whatever the slot's load state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SMAssignment_Audit owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// The Id setter routes to SetField&lt;int&gt; for slot 5 whenever a state manager is
        /// attached, even if flags are 0, and writes _Id directly only when detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMAssignment_Audit owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
            if (osm != null)
            {
                // As with the other setters, _Id is not assigned here when managed.
                // OpenAccessEnhancedCopyKeyFieldsFromObjectId is a separate path that writes _Id
                // directly, without the state manager.
                osm.SetField<int>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value); 
            }
            else
            {
                owner._Id = value;
            }
        }
        
        /// <summary>
        /// IpAddress getter for slot 6, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_IpAddress(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._IpAddress);
                    }
                }
            }
            return owner._IpAddress;
        }
        
        /// <summary>
        /// IpAddress setter for slot 6. The slot number must stay equal to case 6 in both switches
        /// and fieldInfos[6].
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IpAddress(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._IpAddress, value);
                    return;
                }
            }
            owner._IpAddress = value;
        }
        
        /// <summary>
        /// clientid getter for slot 7, via GetNullableField&lt;int&gt;. clientid comes before
        /// entityid because slots follow ordinal name order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_clientid(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// clientid setter for slot 7, via SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }
        
        /// <summary>
        /// entityid getter for slot 8, the last data slot, via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_entityid(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._entityid);
                    }
                }
            }
            return owner._entityid;
        }
        
        /// <summary>
        /// entityid setter for slot 8, via SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }
        
        /// <summary>
        /// utaddappversion getter for slot 9, the first ut slot, using the string form of the lazy
        /// read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// utaddappversion setter for slot 9. Map only reaches it when mapUtFields is true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        
        /// <summary>
        /// utadddbversion getter for slot 10, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// utadddbversion setter for slot 10.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        
        /// <summary>
        /// utaddid getter for slot 11, via GetNullableField&lt;long&gt;, since this field is a
        /// nullable 64-bit value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<long>(owner, fieldIndex, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// utaddid setter for slot 11, via SetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMAssignment_Audit owner, global::System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<long>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        
        /// <summary>
        /// utaddip getter for slot 12, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// utaddip setter for slot 12. The same number reaches case 12 in
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        
        /// <summary>
        /// utaddsessionid getter for slot 13, via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// utaddsessionid setter for slot 13, via SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// utaddsystem getter for slot 14, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// utaddsystem setter for slot 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        
        /// <summary>
        /// utaddtime getter for slot 15, via GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// utaddtime setter for slot 15, via SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMAssignment_Audit owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.DateTime>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        
        /// <summary>
        /// utadduser getter for slot 16, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// utadduser setter for slot 16.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        
        /// <summary>
        /// utblock getter for slot 17. Being a non-nullable bool, it goes through the generic
        /// GetField&lt;bool&gt; rather than a nullable or string call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetField<bool>(owner, fieldIndex, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// utblock setter for slot 17, via SetField&lt;bool&gt;. It keeps the same flags test and
        /// early return as the other non-Id setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMAssignment_Audit owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetField<bool>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value); 
                    return;
                }
            }
            owner._utblock = value; 
        }
        
        /// <summary>
        /// utdoctype getter for slot 18, via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// utdoctype setter for slot 18, via SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// uteditappversion getter for slot 19, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// uteditappversion setter for slot 19.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// uteditdbversion getter for slot 20, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 20 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// uteditdbversion setter for slot 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// uteditid getter for slot 21, via GetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 21 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<long>(owner, fieldIndex, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// uteditid setter for slot 21, via SetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMAssignment_Audit owner, global::System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<long>(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// uteditip getter for slot 22, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 22 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// uteditip setter for slot 22.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// uteditsessionid getter for slot 23, via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 23 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// uteditsessionid setter for slot 23, via SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// uteditsystem getter for slot 24, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 24 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// uteditsystem setter for slot 24.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// utedittime getter for slot 25, via GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 25 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<global::System.DateTime>(owner, fieldIndex, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// utedittime setter for slot 25, via SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMAssignment_Audit owner, global::System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.DateTime>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        
        /// <summary>
        /// utedituser getter for slot 26, using the string form of the lazy read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 26 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetStringField(owner, fieldIndex, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// utedituser setter for slot 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMAssignment_Audit owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// utispartial getter for slot 27, via GetField&lt;bool&gt;. A detached instance reads
        /// false until it is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetField<bool>(owner, fieldIndex, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// utispartial setter for slot 27, via SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMAssignment_Audit owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetField<bool>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value); 
                    return;
                }
            }
            owner._utispartial = value; 
        }
        
        /// <summary>
        /// utrecordversion getter for slot 28, via GetField&lt;int&gt;. The non-nullable type means
        /// 0, not null, when never set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetField<int>(owner, fieldIndex, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// utrecordversion setter for slot 28, via SetField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMAssignment_Audit owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value); 
                    return;
                }
            }
            owner._utrecordversion = value; 
        }
        
        /// <summary>
        /// utsubdoctype getter for slot 29, via GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetNullableField<int>(owner, fieldIndex, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// utsubdoctype setter for slot 29, via SetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMAssignment_Audit owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// utsysgen getter for slot 30, the highest slot and the last case in both switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMAssignment_Audit owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
                    if (!osm.IsLoaded(owner, fieldIndex))
                    {
                        return osm.GetField<bool>(owner, fieldIndex, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// utsysgen setter for slot 30, via SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMAssignment_Audit owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetField<bool>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value); 
                    return;
                }
            }
            owner._utsysgen = value; 
        }
        
        /// <summary>
        /// With no state manager attached, sm is stored as given. With one attached, the current
        /// manager is asked via ReplacingStateManager(this, sm) and its return value is stored,
        /// which need not be sm. Flags are not touched here, so OpenAccessEnhancedReplaceFlags must
        /// follow before the non-Id getters and setters start routing through the new manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            if (OpenAccessEnhancedStateManager != null)
            {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, sm);
            }
            else
            {
                OpenAccessEnhancedStateManager = sm;
            }
        }
        
        /// <summary>
        /// Lets the state manager push a value into one backing field. It subtracts the inherited
        /// count to get the local slot and assigns what the matching Replacing*Field call returns;
        /// for example, field number 11 selects case 11 and _utaddid gets a nullable long. The
        /// field is assigned directly, not through a setter, so nothing is routed back. There is no
        /// null check, so this needs an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute field number into this class's
            // local slot; with the count at 0, the two are equal.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                _Activity = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 1:
                _AssignmentId = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 2:
                _AssignmentText = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 3:
                _Date_Time = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                break;
                case 4:
                _DoneBy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 5:
                // _Id is refreshed here like any other slot through ReplacingField<int>, even
                // though the Id getter never asks the state manager.
                _Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
                case 6:
                _IpAddress = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 7:
                _clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 8:
                _entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 9:
                _utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 10:
                _utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 11:
                _utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
                case 12:
                _utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 13:
                _utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 14:
                _utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 15:
                _utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                break;
                case 16:
                _utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 17:
                _utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
                case 18:
                _utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 19:
                _uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 20:
                _uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 21:
                _uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                break;
                case 22:
                _uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 23:
                _uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 24:
                _uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 25:
                _utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
                break;
                case 26:
                _utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                break;
                case 27:
                _utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
                case 28:
                _utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                break;
                case 29:
                _utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                break;
                case 30:
                _utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                break;
                // Any number outside 0 to 30, after the subtraction, throws MemberAccessException.
                // The message is a fixed text and does not carry the actual number passed.
                default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Works in the reverse direction: for the given field number it hands the current backing
        /// value to the matching Provided*Field call. It bypasses the getters, so it never starts a
        /// lazy read. The switch must keep the same slot-to-field mapping as
        /// OpenAccessEnhancedReplaceField and likewise needs an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _Activity);
                break;
                case 1:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _AssignmentId);
                break;
                case 2:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _AssignmentText);
                break;
                case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _Date_Time);
                break;
                case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _DoneBy);
                break;
                case 5:
                // Slot 5 provides _Id as a plain int, so an unsaved instance supplies 0.
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _Id);
                break;
                case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _IpAddress);
                break;
                case 7:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _clientid);
                break;
                case 8:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _entityid);
                break;
                case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                break;
                case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                break;
                case 11:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
                break;
                case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                break;
                case 13:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
                break;
                case 14:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                break;
                case 15:
                OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _utaddtime);
                break;
                case 16:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                break;
                case 17:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utblock);
                break;
                case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
                break;
                case 19:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                break;
                case 20:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                break;
                case 21:
                OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
                break;
                case 22:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                break;
                case 23:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
                break;
                case 24:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                break;
                case 25:
                OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, _utedittime);
                break;
                case 26:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                break;
                case 27:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utispartial);
                break;
                case 28:
                OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _utrecordversion);
                break;
                case 29:
                OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
                break;
                case 30:
                OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utsysgen);
                break;
                // Out-of-range numbers fail the same way as in OpenAccessEnhancedReplaceField,
                // with a fixed message.
                default:
                throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    	
        /// <summary>
        /// Forwards to the state manager's PreSerialize for this object and does nothing when
        /// detached. The state manager and flags are NonSerialized, so a binary-serialized copy
        /// carries only the backing fields and _Delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
            return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the state manager's flags into OpenAccessEnhancedFlags. With no manager attached,
        /// the flags keep their current value rather than being reset to 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
            return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        
        /// <summary>
        /// Replaces each listed field in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid number throws partway through, leaving the
        /// earlier fields already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i=0; i<fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in array order. An empty array does nothing, a null array
        /// throws NullReferenceException, and an invalid number stops the loop after the earlier
        /// fields were already handed over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i=0; i<fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// This is the factory given to PersistentClassesRegistry as the CreateInstance delegate.
        /// It returns a detached instance with default field values and flags 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new SMAssignment_Audit();
        }
        
        /// <summary>
        /// The static constructor runs once, before the type is first used. It sets the slot count,
        /// builds one RegistryFieldInfo per slot from the private backing field found by
        /// reflection, and passes the array, identity type and factory to
        /// PersistentClassesRegistry.RegisterType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static SMAssignment_Audit()
        {
            // 31 slots: nine data fields in slots 0 to 8 and 22 ut fields in slots 9 to 30.
            OpenAccessEnhancedSlotCount = 31;
            // The array index equals the slot number. The order is Activity, AssignmentId,
            // AssignmentText, Date_Time, DoneBy, Id, IpAddress, clientid, entityid, then the ut
            // fields in ordinal order, and every hard-coded slot number in this class assumes it.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[31];
            // GetField finds the field by its exact name with NonPublic | Instance binding; a
            // renamed backing field makes it return null, which would then be passed into
            // RegistryFieldInfo. The last argument matches the public property name.
            fieldInfos[((int)(0))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_Activity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Activity");
            fieldInfos[((int)(1))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_AssignmentId", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AssignmentId");
            fieldInfos[((int)(2))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_AssignmentText", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "AssignmentText");
            fieldInfos[((int)(3))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_Date_Time", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Date_Time");
            fieldInfos[((int)(4))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_DoneBy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DoneBy");
            // Id is the one entry whose three flag arguments are true, false, false instead of
            // false, true, false. This matches its role as the key used by
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and
            // OpenAccessEnhancedNewObjectIdInstance.
            fieldInfos[((int)(5))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "Id");
            fieldInfos[((int)(6))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_IpAddress", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "IpAddress");
            fieldInfos[((int)(7))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_clientid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
            fieldInfos[((int)(8))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_entityid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
            fieldInfos[((int)(9))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            fieldInfos[((int)(10))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            fieldInfos[((int)(11))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            fieldInfos[((int)(12))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            fieldInfos[((int)(13))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            fieldInfos[((int)(14))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            fieldInfos[((int)(15))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            fieldInfos[((int)(16))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            fieldInfos[((int)(17))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            fieldInfos[((int)(18))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            fieldInfos[((int)(19))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            fieldInfos[((int)(20))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            fieldInfos[((int)(21))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            fieldInfos[((int)(22))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            fieldInfos[((int)(23))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            fieldInfos[((int)(24))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            fieldInfos[((int)(25))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            fieldInfos[((int)(26))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            fieldInfos[((int)(27))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            fieldInfos[((int)(28))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            fieldInfos[((int)(29))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            fieldInfos[((int)(30))] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMAssignment_Audit).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // A null base class means no persistent superclass is registered, which agrees with
            // OpenAccessEnhancedInheritedFieldCount staying 0.
            global::System.Type baseClass = null;
            // IntIdentity is the single-field integer identity type used by every id method below,
            // matching the int _Id.
            global::System.Type primaryIdentityClass = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            // If RegisterType throws, the static constructor fails and every later use of the type
            // throws TypeInitializationException.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMAssignment_Audit), primaryIdentityClass, fieldInfos, baseClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 31 plus the inherited count, which is 31 here. This must equal the fieldInfos
        /// length and the highest switch case plus one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 31 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        /// <summary>
        /// Always throws MemberAccessException. With the single-field IntIdentity used here, the
        /// key is only copied from an id, never into one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires an IntIdentity, so any other IObjectId throws
            // InvalidCastException. A null id passes the cast but throws NullReferenceException at
            // getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // _Id is written directly, bypassing OpenAccessEnhancedSet_Id, so the state manager is
            // not notified of this assignment.
            _Id = key.getKey();
        }
        
        /// <summary>
        /// Builds an IntIdentity for this type from the current _Id; on an unsaved instance the key
        /// is 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMAssignment_Audit), _Id);
        }
        
        /// <summary>
        /// Builds an IntIdentity from a string, leaving parsing, and any failure on a non-numeric
        /// string, to IntIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMAssignment_Audit), idString);
        }
        
        /// <summary>
        /// Creates a managed instance for a known id, and the order matters. The state manager is
        /// attached first because OpenAccessEnhancedReplaceFlags returns early without one, and the
        /// key is copied last. Only _Id is filled here; every other backing field keeps its
        /// default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm, global::Telerik.OpenAccess.IObjectId id)
        {
            SMAssignment_Audit instance = new SMAssignment_Audit();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without the key copy, so _Id stays 0. A null sm yields a
        /// detached instance with flags 0, because both ReplaceStateManager and ReplaceFlags then
        /// leave the state unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm)
        {
            SMAssignment_Audit instance = new SMAssignment_Audit();
            instance.OpenAccessEnhancedReplaceStateManager(sm);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
#endregion
    }
    
}
