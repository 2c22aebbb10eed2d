/*
 * Defines a persistent detail row type for Telerik OpenAccess. Each of its 34 stored properties
 * goes through a static OpenAccessEnhancedGet_/Set_ pair. When a StateManager is attached (and,
 * for most slots, the flags allow), that pair hands the read or write to the state manager by slot
 * number; otherwise it touches the private backing field. The slots are numbered 0 to 33 in the
 * same order in three places: the accessor pairs, the switches in OpenAccessEnhancedReplaceField
 * and OpenAccessEnhancedProvideField, and the infos table that the static constructor registers
 * with an IntIdentity key over id. OpenAccessEnhancedNewInstance attaches a state manager, then
 * reads flags, then copies the key, in that order. Map copies the data properties, and on request
 * the 22 ut properties, onto another instance.
 */
using System;
using System.ComponentModel;
using ESS.ServiceCommon;
using Telerik.OpenAccess;

using Newtonsoft.Json;
using System.Xml.Serialization;

using Telerik.OpenAccess.SPI.dataobjects;
using System.Reflection;

namespace SM.Models
{
    /// <summary>
    /// PersistenceCapable is the interface through which the OpenAccess runtime attaches a
    /// StateManager and calls the OpenAccessEnhanced members below. IStaticModalBase is the
    /// parameter type of Map, which casts it back to this class.
    /// </summary>
    public class IMItemTransferdtl : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot 4 and the identity key. The getter reads _id directly and never consults the state
        /// manager. The setter routes through the state manager whenever one is attached, whatever
        /// OpenAccessEnhancedFlags holds. OpenAccessEnhancedNewObjectIdInstance wraps this value in
        /// an IntIdentity.
        /// </summary>
        public int id
        {
            get
            {
                return OpenAccessEnhancedGet_id(this);
            }
            set
            {
                OpenAccessEnhancedSet_id(this, value);
            }
        }
        /// <summary>
        /// Besides the id setter, OpenAccessEnhancedCopyKeyFieldsFromObjectId and
        /// OpenAccessEnhancedReplaceField write this field directly, so those paths set the key
        /// without calling SetField or MakeDirty.
        /// </summary>
        private int _id;
        /// <summary>
        /// Slot 5, nullable, so a row can exist with no value here. This number and the
        /// IMItemTransfer reference are separate slots, and nothing in this class copies one into
        /// the other; setting one leaves the other as it was.
        /// </summary>
        public int? imtransferid
        {
            get
            {
                return OpenAccessEnhancedGet_imtransferid(this);
            }
            set
            {
                OpenAccessEnhancedSet_imtransferid(this, value);
            }
        }
        private int? _imtransferid;
        /// <summary>
        /// Slot 6. Held independently of the IMItem reference in slot 0. Assigning itemid changes
        /// nothing in IMItem, and the reverse is also true within this class.
        /// </summary>
        public int? itemid
        {
            get
            {
                return OpenAccessEnhancedGet_itemid(this);
            }
            set
            {
                OpenAccessEnhancedSet_itemid(this, value);
            }
        }
        private int? _itemid;
        /// <summary>
        /// Slot 8, a nullable double, so null stays distinct from 0. Map copies it as is, and
        /// nothing here checks it against transferqty or the other quantities.
        /// </summary>
        public double? receviedqty
        {
            get
            {
                return OpenAccessEnhancedGet_receviedqty(this);
            }
            set
            {
                OpenAccessEnhancedSet_receviedqty(this, value);
            }
        }
        private double? _receviedqty;
        /// <summary>
        /// Slot 10. Stored as given; this class computes no quantity from another, so receviedqty,
        /// usedqty and balqty do not change when this changes.
        /// </summary>
        public double? transferqty
        {
            get
            {
                return OpenAccessEnhancedGet_transferqty(this);
            }
            set
            {
                OpenAccessEnhancedSet_transferqty(this, value);
            }
        }
        private double? _transferqty;
        /// <summary>
        /// Slot 11. Like the other quantity properties, a double? that reaches the state manager
        /// through GetNullableField&lt;double&gt; and SetNullableField&lt;double&gt; when the
        /// instance is attached with nonzero flags.
        /// </summary>
        public double? usedqty
        {
            get
            {
                return OpenAccessEnhancedGet_usedqty(this);
            }
            set
            {
                OpenAccessEnhancedSet_usedqty(this, value);
            }
        }
        private double? _usedqty;
        /// <summary>
        /// Slot 2, the first scalar slot. The slot numbers follow the ordinal order of the backing
        /// field names, which places the capitalised reference fields _IMItem and _IMItemTransfer
        /// ahead of _balqty.
        /// </summary>
        public double? balqty
        {
            get
            {
                return OpenAccessEnhancedGet_balqty(this);
            }
            set
            {
                OpenAccessEnhancedSet_balqty(this, value);
            }
        }
        private double? _balqty;
        /// <summary>
        /// Slot 7, nullable, so an unset price (null) stays distinguishable from 0.0 through Map
        /// and through the state manager calls.
        /// </summary>
        public double? purchaseprice
        {
            get
            {
                return OpenAccessEnhancedGet_purchaseprice(this);
            }
            set
            {
                OpenAccessEnhancedSet_purchaseprice(this, value);
            }
        }
        private double? _purchaseprice;
        /// <summary>
        /// Slot 9. Nothing in this class relates it to purchaseprice; Map copies both
        /// unconditionally.
        /// </summary>
        public double? sellingprice
        {
            get
            {
                return OpenAccessEnhancedGet_sellingprice(this);
            }
            set
            {
                OpenAccessEnhancedSet_sellingprice(this, value);
            }
        }
        private double? _sellingprice;
        /// <summary>
        /// Slot 3, a non-nullable bool, so a fresh instance reads false until set. It is read with
        /// GetField&lt;bool&gt; and written with SetField&lt;bool&gt; rather than the nullable
        /// variants.
        /// </summary>
        public bool block
        {
            get
            {
                return OpenAccessEnhancedGet_block(this);
            }
            set
            {
                OpenAccessEnhancedSet_block(this, value);
            }
        }
        private bool _block;
        /// <summary>
        /// Slot 21. [JsonIgnore] keeps this and the other ut properties out of Newtonsoft.Json
        /// output, and a value present in incoming JSON is not bound to it. Map copies it only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int? utdoctype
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
        private int? _utdoctype;
        /// <summary>
        /// Slot 32, near the end because _utsubdoctype sorts after _utrecordversion. A nullable int
        /// read through GetNullableField&lt;int&gt;.
        /// </summary>
        [JsonIgnore]
        public int? utsubdoctype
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
        private int? _utsubdoctype;
        /// <summary>
        /// Slot 33, the last slot. OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField stop at case 33 and throw for any higher offset.
        /// </summary>
        [JsonIgnore]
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
        private bool _utsysgen;
        /// <summary>
        /// Slot 20, separate from block in slot 3. Map copies block on every call but copies
        /// utblock only under mapUtFields.
        /// </summary>
        [JsonIgnore]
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
        private bool _utblock;
        /// <summary>
        /// Slot 30, a plain bool, so a fresh instance reads false; read and written through
        /// GetField&lt;bool&gt;/SetField&lt;bool&gt; when attached.
        /// </summary>
        [JsonIgnore]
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
        private bool _utispartial;
        /// <summary>
        /// Slot 18, a DateTime? going through the nullable accessors. Because of [JsonIgnore], JSON
        /// deserialization never sets it.
        /// </summary>
        [JsonIgnore]
        public DateTime? utaddtime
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
        private DateTime? _utaddtime;
        /// <summary>
        /// Slot 19, a string using GetStringField/SetStringField. Null is a valid value, and Map
        /// copies it like any other.
        /// </summary>
        [JsonIgnore]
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
        private string _utadduser;
        /// <summary>
        /// Slot 17. Like each ut string, it has no length or format check anywhere in this class.
        /// </summary>
        [JsonIgnore]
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
        private string _utaddsystem;
        /// <summary>
        /// Slot 15, stored as an arbitrary string; this class neither parses nor validates it.
        /// </summary>
        [JsonIgnore]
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
        private string _utaddip;
        /// <summary>
        /// Slot 12, the first ut slot, since _utaddappversion sorts first among the ut backing
        /// fields.
        /// </summary>
        [JsonIgnore]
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
        private string _utaddappversion;
        /// <summary>
        /// Slot 13, a string read and written through the string-specific state manager calls.
        /// </summary>
        [JsonIgnore]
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
        private string _utadddbversion;
        /// <summary>
        /// Slot 14, a long? read through GetNullableField&lt;long&gt;. Its counterpart in the
        /// utedit group is uteditid in slot 24.
        /// </summary>
        [JsonIgnore]
        public long? utaddid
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
        private long? _utaddid;
        /// <summary>
        /// Slot 16, a nullable int. Map copies it with the other utadd properties only when
        /// mapUtFields is true.
        /// </summary>
        [JsonIgnore]
        public int? utaddsessionid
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
        private int? _utaddsessionid;
        /// <summary>
        /// Slot 28. The utedit properties mirror the utadd ones field for field (time, user,
        /// system, ip, appversion, dbversion, id, sessionid) and occupy slots 22 to 29.
        /// </summary>
        [JsonIgnore]
        public DateTime? utedittime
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
        private DateTime? _utedittime;
        /// <summary>
        /// Slot 29, the last slot of the utedit group.
        /// </summary>
        [JsonIgnore]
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
        private string _utedituser;
        /// <summary>
        /// Slot 27, a string with no validation here.
        /// </summary>
        [JsonIgnore]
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
        private string _uteditsystem;
        /// <summary>
        /// Slot 25, string; read through GetStringField only when attached, flags are above 0 and
        /// the slot is unloaded.
        /// </summary>
        [JsonIgnore]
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
        private string _uteditip;
        /// <summary>
        /// Slot 22, the first slot of the utedit group.
        /// </summary>
        [JsonIgnore]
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
        private string _uteditappversion;
        /// <summary>
        /// Slot 23, string.
        /// </summary>
        [JsonIgnore]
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
        private string _uteditdbversion;
        /// <summary>
        /// Slot 24, a long? like utaddid.
        /// </summary>
        [JsonIgnore]
        public long? uteditid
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
        private long? _uteditid;
        /// <summary>
        /// Slot 26, nullable int.
        /// </summary>
        [JsonIgnore]
        public int? uteditsessionid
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
        private int? _uteditsessionid;
        /// <summary>
        /// Slot 31, a non-nullable int, so a new instance starts at 0. This class only stores it,
        /// and Map overwrites the target's value only when mapUtFields is true.
        /// </summary>
        [JsonIgnore]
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
        private int _utrecordversion;
        /// <summary>
        /// Slot 1, a reference to an IMItemTransfer. Its getter skips the flags test that the
        /// scalar getters make: with a state manager attached and the slot unloaded, the value
        /// comes from GetObjectField. It has no [JsonIgnore], so Newtonsoft.Json serialization
        /// reads it. Map never copies it.
        /// </summary>
        public IMItemTransfer IMItemTransfer
        {
            get
            {
                return OpenAccessEnhancedGet_IMItemTransfer(this);
            }
            set
            {
                OpenAccessEnhancedSet_IMItemTransfer(this, value);
            }
        }
        private IMItemTransfer _IMItemTransfer;
        /// <summary>
        /// Slot 0. Same access pattern as IMItemTransfer. Map doesn't copy it, so a mapped target
        /// keeps its own IMItem reference and only itemid is transferred.
        /// </summary>
        public IMItem IMItem
        {
            get
            {
                return OpenAccessEnhancedGet_IMItem(this);
            }
            set
            {
                OpenAccessEnhancedSet_IMItem(this, value);
            }
        }
        private IMItem _IMItem;
        /* Used for the AdvFilter controller modal to mention the primary key field */
        [JsonIgnore]
        public string PrimaryKey
        {
            // A fixed literal. Renaming the id property would not change it, so the two have to be
            // kept equal by hand.
            get { return "id"; }
        }
        /// <summary>
        /// For getting the primary key value.
        /// </summary>
        public object PrimaryKeyValue
        {
            // Boxes id, so this getter runs without consulting the state manager. Unlike
            // PrimaryKey it has no [JsonIgnore], so it appears in JSON output.
            get { return this.id; }
        }
        /// <summary>
        /// Not one of the 34 registered slots. Its accessors use the plain field _Delete and never
        /// call the state manager, Map doesn't copy it, and [JsonIgnore] hides it from JSON.
        /// </summary>
        [JsonIgnore]
        public bool Delete
        {
            get { return this._Delete; }
            set { this._Delete = value; }
        }

        /// <summary>
        /// Starts false on each new instance, including those made by OpenAccessEnhancedNewInstance
        /// and OpenAccessEnhancedCreateInstance.
        /// </summary>
        bool _Delete = false;
        /// <summary>
        /// For mapping the data for model to backend database model.
        /// </summary>
        /// <param name="model">model</param>
        /// <param name="mapUtFields">mapUtFields </param>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Copies from this instance into model. The cast throws InvalidCastException when
            // model is another IStaticModalBase type. A null model passes the cast and fails with
            // NullReferenceException on the first assignment below.
            var o = (IMItemTransferdtl)model;
            // Assignments go through the target's property setters, so on an attached target each
            // write reaches its state manager. The id setter does so whenever a manager is
            // attached; the others do so only when the target's flags are nonzero. IMItem,
            // IMItemTransfer and Delete are not copied.
            o.id = this.id;
            o.imtransferid = this.imtransferid;
            o.itemid = this.itemid;
            o.receviedqty = this.receviedqty;
            o.transferqty = this.transferqty;
            o.usedqty = this.usedqty;
            o.balqty = this.balqty;
            o.purchaseprice = this.purchaseprice;
            o.sellingprice = this.sellingprice;
            o.block = this.block;
            // With the default false, the 22 ut properties on the target keep their values.
            // Example: mapping a source with utrecordversion 5 onto a target holding 3 leaves the
            // target at 3; passing true makes it 5.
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

        /// <summary>
        /// Offset added to every slot number. It is static readonly and never assigned here, so it
        /// holds the default 0 and field number N maps straight to slot N. With baseType null in
        /// the registration, there are no inherited slots to skip.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager sets it. [NonSerialized] leaves it out
        /// of runtime serialization, so a deserialized copy has no state manager and every accessor
        /// falls back to the backing fields.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags, so it stays 0 on an instance never
        /// attached, and 0 sends the scalar accessors to the backing fields. Getters need it above
        /// 0, setters just nonzero. So with -1, setters still call the state manager while getters
        /// read the field directly.
        /// </summary>
        [NonSerialized]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// Set to 34 by the static constructor. That equals the length of the registered infos
        /// array and OpenAccessEnhancedGetManagedFieldCount minus the inherited offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #region Enhanced Methods
        /// <summary>
        /// This and the following query methods answer false (or do nothing, or return null) when
        /// no state manager is attached. Otherwise they ask the state manager about this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// False for a detached instance; otherwise the state manager's IsTransactional answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// False when detached, so a brand new object that no state manager tracks yet is not
        /// reported as new here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed unchanged to IsDirty. Whatever the name, the answer is false when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// False when detached; only an attached state manager can report this instance as deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a plain instance leaves no trace
        /// for later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached instance rather than throwing; dereferencing the result
        /// unchecked throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached; otherwise the identity the state manager holds, and the registered
        /// key type for this class is IntIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        /// <summary>
        /// Reads slot 0. Unlike the scalar getters, it tests only for an attached manager and an
        /// unloaded slot, not the flags. In that case it casts what GetObjectField returns, passing
        /// the current _IMItem. A returned object of another type throws InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static IMItem OpenAccessEnhancedGet_IMItem(IMItemTransferdtl owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            return sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 0) ? (IMItem)sm.GetObjectField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 0, owner._IMItem) : owner._IMItem;
        }
        /// <summary>
        /// Writes slot 0, with no flags test. With a state manager attached, it hands over the old
        /// and new references through SetObjectField and does not assign _IMItem here. When
        /// detached, it assigns _IMItem directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItem(IMItemTransferdtl owner, IMItem value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 0, owner._IMItem, value);
            }
            else
            {
                owner._IMItem = value;
            }
        }
        /// <summary>
        /// Reads slot 1 by the same rule as OpenAccessEnhancedGet_IMItem. The manager is asked only
        /// when attached and slot 1 is not yet loaded; otherwise _IMItemTransfer is returned as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static IMItemTransfer OpenAccessEnhancedGet_IMItemTransfer(IMItemTransferdtl owner)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            return sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 1) ? (IMItemTransfer)sm.GetObjectField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 1, owner._IMItemTransfer) : owner._IMItemTransfer;
        }
        /// <summary>
        /// Writes slot 1 through SetObjectField when attached, or straight into _IMItemTransfer
        /// when not. imtransferid is left untouched either way.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemTransfer(IMItemTransferdtl owner, IMItemTransfer value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 1, owner._IMItemTransfer, value);
            }
            else
            {
                owner._IMItemTransfer = value;
            }
        }
        /// <summary>
        /// Scalar getter pattern, slot 2. It asks the state manager only when flags are above 0, a
        /// manager is attached and IsLoaded reports slot 2 unloaded; then it returns
        /// GetNullableField&lt;double&gt; with _balqty as the current value. Every other case
        /// returns _balqty. Example: a detached instance with flags 0 returns the field without any
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_balqty(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 2))
                {
                    return sm.GetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 2, owner._balqty);
                }
            }
            return owner._balqty;
        }
        /// <summary>
        /// Scalar setter pattern, slot 2. With nonzero flags and a manager, it passes the old
        /// _balqty and the new value to SetNullableField&lt;double&gt; and returns without
        /// assigning _balqty itself. With flags 0, or nonzero flags but a null manager, it assigns
        /// the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_balqty(IMItemTransferdtl owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 2, owner._balqty, value);
                    return;
                }
            }
            owner._balqty = value;
        }
        /// <summary>
        /// Slot 3, read with GetField&lt;bool&gt;, the non-nullable variant, under the same flags,
        /// attachment and IsLoaded test as the other scalar getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_block(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 3))
                {
                    return sm.GetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 3, owner._block);
                }
            }
            return owner._block;
        }
        /// <summary>
        /// Slot 3, written via SetField&lt;bool&gt; when flags are nonzero and a manager exists;
        /// otherwise _block is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_block(IMItemTransferdtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 3, owner._block, value);
                    return;
                }
            }
            owner._block = value;
        }
        /// <summary>
        /// Returns _id with no flags or IsLoaded check, so the key is always read from the
        /// instance's own field. OpenAccessEnhancedNewInstance fills that field from the object id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_id(IMItemTransferdtl owner)
        {
            return owner._id;
        }
        /// <summary>
        /// Writes slot 4. Unlike the other scalar setters, it ignores the flags: any attached
        /// manager receives the change through SetField&lt;int&gt;, and only a detached instance
        /// gets _id assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_id(IMItemTransferdtl owner, int value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 4, owner._id, value);
            }
            else
            {
                owner._id = value;
            }
        }
        /// <summary>
        /// Slot 5, read through GetNullableField&lt;int&gt;. A null _imtransferid is passed as the
        /// current value just like a set one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_imtransferid(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 5))
                {
                    return sm.GetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 5, owner._imtransferid);
                }
            }
            return owner._imtransferid;
        }
        /// <summary>
        /// Slot 5 write. On the state manager path, _imtransferid is not assigned by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_imtransferid(IMItemTransferdtl owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 5, owner._imtransferid, value);
                    return;
                }
            }
            owner._imtransferid = value;
        }
        /// <summary>
        /// Slot 6, a nullable int, with the same three-part test before the state manager is asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_itemid(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 6))
                {
                    return sm.GetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 6, owner._itemid);
                }
            }
            return owner._itemid;
        }
        /// <summary>
        /// Slot 6, written through SetNullableField&lt;int&gt;, or directly into _itemid when flags
        /// are 0 or nothing is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemid(IMItemTransferdtl owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 6, owner._itemid, value);
                    return;
                }
            }
            owner._itemid = value;
        }
        /// <summary>
        /// Slot 7 read; GetNullableField&lt;double&gt; receives _purchaseprice as the current
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_purchaseprice(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 7))
                {
                    return sm.GetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 7, owner._purchaseprice);
                }
            }
            return owner._purchaseprice;
        }
        /// <summary>
        /// Slot 7 write. Flags are checked before the manager, so an instance with nonzero flags
        /// but no manager still writes the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_purchaseprice(IMItemTransferdtl owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 7, owner._purchaseprice, value);
                    return;
                }
            }
            owner._purchaseprice = value;
        }
        /// <summary>
        /// Slot 8 read for receviedqty. The number 8 here has to match case 8 in
        /// OpenAccessEnhancedReplaceField and infos[8]; otherwise a replaced value would land in a
        /// different field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_receviedqty(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 8))
                {
                    return sm.GetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 8, owner._receviedqty);
                }
            }
            return owner._receviedqty;
        }
        /// <summary>
        /// Slot 8, written through SetNullableField&lt;double&gt; when attached with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_receviedqty(IMItemTransferdtl owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 8, owner._receviedqty, value);
                    return;
                }
            }
            owner._receviedqty = value;
        }
        /// <summary>
        /// Slot 9 read, the same pattern applied to _sellingprice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_sellingprice(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 9))
                {
                    return sm.GetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 9, owner._sellingprice);
                }
            }
            return owner._sellingprice;
        }
        /// <summary>
        /// Slot 9 write; on the manager path _sellingprice itself is not assigned here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sellingprice(IMItemTransferdtl owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 9, owner._sellingprice, value);
                    return;
                }
            }
            owner._sellingprice = value;
        }
        /// <summary>
        /// Slot 10 read of _transferqty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_transferqty(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 10))
                {
                    return sm.GetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 10, owner._transferqty);
                }
            }
            return owner._transferqty;
        }
        /// <summary>
        /// Slot 10 write through SetNullableField&lt;double&gt;, or a plain assignment when flags
        /// are 0 or no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transferqty(IMItemTransferdtl owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 10, owner._transferqty, value);
                    return;
                }
            }
            owner._transferqty = value;
        }
        /// <summary>
        /// Slot 11 read, the last non-ut scalar slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_usedqty(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 11))
                {
                    return sm.GetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 11, owner._usedqty);
                }
            }
            return owner._usedqty;
        }
        /// <summary>
        /// Slot 11 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_usedqty(IMItemTransferdtl owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 11, owner._usedqty, value);
                    return;
                }
            }
            owner._usedqty = value;
        }
        /// <summary>
        /// Slot 12, read through GetStringField, the string-specific call, rather than a generic
        /// GetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 12))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 12, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }
        /// <summary>
        /// Slot 12, written through SetStringField when attached with nonzero flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 12, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
        /// <summary>
        /// Slot 13 string read, gated by flags above 0, an attached manager and an unloaded slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 13))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 13, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }
        /// <summary>
        /// Slot 13 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 13, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
        /// <summary>
        /// Slot 14, read through GetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_utaddid(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 14))
                {
                    return sm.GetNullableField<long>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 14, owner._utaddid);
                }
            }
            return owner._utaddid;
        }
        /// <summary>
        /// Slot 14, written through SetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(IMItemTransferdtl owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 14, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
        /// <summary>
        /// Slot 15 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 15))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 15, owner._utaddip);
                }
            }
            return owner._utaddip;
        }
        /// <summary>
        /// Slot 15 string write; a null value is passed on or stored like any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 15, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
        /// <summary>
        /// Slot 16, nullable int read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utaddsessionid(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 16))
                {
                    return sm.GetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 16, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }
        /// <summary>
        /// Slot 16 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(IMItemTransferdtl owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 16, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
        /// <summary>
        /// Slot 17 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 17))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 17, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }
        /// <summary>
        /// Slot 17 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 17, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
        /// <summary>
        /// Slot 18, read through GetNullableField&lt;DateTime&gt;; a null _utaddtime is passed as
        /// the current value unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_utaddtime(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 18))
                {
                    return sm.GetNullableField<DateTime>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 18, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }
        /// <summary>
        /// Slot 18, written through SetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(IMItemTransferdtl owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 18, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
        /// <summary>
        /// Slot 19 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 19))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 19, owner._utadduser);
                }
            }
            return owner._utadduser;
        }
        /// <summary>
        /// Slot 19 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 19, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
        /// <summary>
        /// Slot 20, a bool read via GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 20))
                {
                    return sm.GetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 20, owner._utblock);
                }
            }
            return owner._utblock;
        }
        /// <summary>
        /// Slot 20, written via SetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(IMItemTransferdtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 20, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
        /// <summary>
        /// Slot 21, nullable int read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utdoctype(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 21))
                {
                    return sm.GetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 21, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }
        /// <summary>
        /// Slot 21 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(IMItemTransferdtl owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 21, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
        /// <summary>
        /// Slot 22 string read, the first of the utedit accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 22))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 22, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }
        /// <summary>
        /// Slot 22 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 22, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        /// <summary>
        /// Slot 23 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 23))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 23, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }
        /// <summary>
        /// Slot 23 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 23, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        /// <summary>
        /// Slot 24, read through GetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_uteditid(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 24))
                {
                    return sm.GetNullableField<long>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 24, owner._uteditid);
                }
            }
            return owner._uteditid;
        }
        /// <summary>
        /// Slot 24, written through SetNullableField&lt;long&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(IMItemTransferdtl owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 24, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        /// <summary>
        /// Slot 25 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 25))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 25, owner._uteditip);
                }
            }
            return owner._uteditip;
        }
        /// <summary>
        /// Slot 25 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 25, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        /// <summary>
        /// Slot 26, nullable int read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_uteditsessionid(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 26))
                {
                    return sm.GetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 26, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }
        /// <summary>
        /// Slot 26 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(IMItemTransferdtl owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 26, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        /// <summary>
        /// Slot 27 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 27))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 27, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }
        /// <summary>
        /// Slot 27 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 27, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        /// <summary>
        /// Slot 28, read through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_utedittime(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 28))
                {
                    return sm.GetNullableField<DateTime>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 28, owner._utedittime);
                }
            }
            return owner._utedittime;
        }
        /// <summary>
        /// Slot 28 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(IMItemTransferdtl owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<DateTime>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 28, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }
        /// <summary>
        /// Slot 29 string read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 29))
                {
                    return sm.GetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 29, owner._utedituser);
                }
            }
            return owner._utedituser;
        }
        /// <summary>
        /// Slot 29 string write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(IMItemTransferdtl owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 29, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        /// <summary>
        /// Slot 30, a bool read via GetField&lt;bool&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 30))
                {
                    return sm.GetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 30, owner._utispartial);
                }
            }
            return owner._utispartial;
        }
        /// <summary>
        /// Slot 30 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(IMItemTransferdtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 30, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        /// <summary>
        /// Slot 31, read via GetField&lt;int&gt;, the non-nullable int variant also used for id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 31))
                {
                    return sm.GetField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 31, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }
        /// <summary>
        /// Slot 31 write. Unlike the id setter, it goes to the manager only when flags are nonzero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(IMItemTransferdtl owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 31, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        /// <summary>
        /// Slot 32, nullable int read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utsubdoctype(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 32))
                {
                    return sm.GetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 32, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }
        /// <summary>
        /// Slot 32 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(IMItemTransferdtl owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 32, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        /// <summary>
        /// Slot 33 read, the highest slot number any accessor uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(IMItemTransferdtl owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null && !sm.IsLoaded(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 33))
                {
                    return sm.GetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 33, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }
        /// <summary>
        /// Slot 33 write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(IMItemTransferdtl owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, IMItemTransferdtl.OpenAccessEnhancedInheritedFieldCount + 33, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        /// <summary>
        /// Attaches or swaps the state manager. If one is already set, the current manager's
        /// ReplacingStateManager decides what becomes the new value. If none is set, stateManager
        /// is taken as given, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        /// <summary>
        /// Writes one slot's value, obtained from the state manager, into the backing field. It
        /// bypasses the property setters, so nothing is reported back as a change. It needs
        /// OpenAccessEnhancedStateManager to be set; otherwise every valid case throws
        /// NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited offset (0 here) turns the absolute field number into this
            // class's slot. Example: field number 8 gives case 8, which sets _receviedqty from
            // ReplacingNullableField<double>.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Reference slots are cast from the object that ReplacingObjectField returns; an
                // object of the wrong type throws InvalidCastException.
                case 0:
                    this._IMItem = (IMItem)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 1:
                    this._IMItemTransfer = (IMItemTransfer)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    return;
                case 2:
                    this._balqty = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 3:
                    this._block = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // The key field is replaced here like any scalar, without going through the id
                // setter.
                case 4:
                    this._id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 5:
                    this._imtransferid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 6:
                    this._itemid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 7:
                    this._purchaseprice = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 8:
                    this._receviedqty = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 9:
                    this._sellingprice = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 10:
                    this._transferqty = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 11:
                    this._usedqty = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 12:
                    this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 13:
                    this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 14:
                    this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 15:
                    this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 19:
                    this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 21:
                    this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 25:
                    this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 27:
                    this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 29:
                    this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 31:
                    this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 32:
                    this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 33:
                    this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // Any number outside 0 to 33, including a negative one, ends here with
                // MemberAccessException. The message is fixed text and does not report the number
                // actually passed.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// The reverse direction: hands one slot's current backing field value to the state
        /// manager. It reads the fields directly, so the IsLoaded checks in the getters never run.
        /// It needs an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Same slot arithmetic as OpenAccessEnhancedReplaceField; both switches have to name
            // the same field for each case number.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItem);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemTransfer);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._balqty);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._block);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._imtransferid);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._itemid);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._purchaseprice);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._receviedqty);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._sellingprice);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._transferqty);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._usedqty);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    return;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    return;
                // Unknown slot numbers throw MemberAccessException, as in
                // OpenAccessEnhancedReplaceField.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets an attached manager act on this instance before it is serialized; a detached
        /// instance returns at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Takes the flags value from the state manager. When detached, the flags keep their
        /// current value. A nonzero result is what moves the scalar accessors from plain field
        /// access to state manager calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces fields in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException. An invalid number throws after the earlier entries have already
        /// been written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides fields in array order, with the same empty, null and invalid-number behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Factory passed as a delegate in the static constructor's registration. It returns a
        /// detached instance with flags 0 and no state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new IMItemTransferdtl();
        }
        /// <summary>
        /// Runs once, before the type is first used. It builds the 34-entry field table in slot
        /// order and registers the type, its key type and the factory with
        /// PersistentClassesRegistry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static IMItemTransferdtl()
        {
            // Has to equal the infos length and the 34 in OpenAccessEnhancedGetManagedFieldCount;
            // all three change together when a slot is added or removed.
            OpenAccessEnhancedSlotCount = 34;
            // Index i describes slot i, so entries follow the same order as the switch cases and
            // the accessor slot numbers.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] infos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[34];
            // Each backing field is found by name through reflection, with instance and non-public
            // binding. Renaming a field without updating its string makes GetField return null for
            // that entry. The last argument is the property name.
            infos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_IMItem", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItem");
            infos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_IMItemTransfer", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, false, false, "IMItemTransfer");
            // From here on, the second flag is true for every scalar slot; the two reference slots
            // above have it false.
            infos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_balqty", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "balqty");
            infos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_block", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "block");
            // The first flag is true only in this entry, the id slot, which is also the field
            // copied to and from the IntIdentity key.
            infos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_id", 
                BindingFlags.Instance | BindingFlags.NonPublic), true, false, false, "id");
            infos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_imtransferid", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "imtransferid");
            infos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_itemid", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "itemid");
            infos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_purchaseprice", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "purchaseprice");
            infos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_receviedqty", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "receviedqty");
            infos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_sellingprice", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "sellingprice");
            infos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_transferqty", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "transferqty");
            infos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_usedqty", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "usedqty");
            infos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utaddappversion", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddappversion");
            infos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utadddbversion", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utadddbversion");
            infos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utaddid", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddid");
            infos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utaddip", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddip");
            infos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utaddsessionid", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddsessionid");
            infos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utaddsystem", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddsystem");
            infos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utaddtime", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utaddtime");
            infos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utadduser", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utadduser");
            infos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utblock", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utblock");
            infos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utdoctype", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utdoctype");
            infos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_uteditappversion", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditappversion");
            infos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_uteditdbversion", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditdbversion");
            infos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_uteditid", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditid");
            infos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_uteditip", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditip");
            infos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_uteditsessionid", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditsessionid");
            infos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_uteditsystem", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "uteditsystem");
            infos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utedittime", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utedittime");
            infos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utedituser", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utedituser");
            infos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utispartial", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utispartial");
            infos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utrecordversion", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utrecordversion");
            infos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utsubdoctype", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utsubdoctype");
            infos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(IMItemTransferdtl).GetField("_utsysgen", 
                BindingFlags.Instance | BindingFlags.NonPublic), false, true, false, "utsysgen");
            // No base persistent type, which matches OpenAccessEnhancedInheritedFieldCount staying
            // 0.
            Type baseType = null;
            // A single int key: object ids for this type are IntIdentity values over _id.
            Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The CreateInstance delegate wraps OpenAccessEnhancedCreateInstance, which gives the
            // registry a way to build detached instances of this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(IMItemTransferdtl), keyType, infos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Total slot count including inherited ones: 34 + 0 = 34.
            return 34 + OpenAccessEnhancedInheritedFieldCount;
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws MemberAccessException on every call, whatever id is passed; only the From
            // direction below copies the single int key.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        /// <summary>
        /// Reads the key from an object id into _id directly, bypassing the setter, so the change
        /// never reaches the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast through object compiles for any IObjectId. At run time, an id that is not
            // an IntIdentity throws InvalidCastException, and a null id ends in
            // NullReferenceException.
            Telerik.OpenAccess.RT.OID.IntIdentity typedId = (Telerik.OpenAccess.RT.OID.IntIdentity)(object)id;
            this._id = typedId.getKey();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds a new IntIdentity from the type and the current _id. For a detached instance
            // whose id was never set, the key is 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IMItemTransferdtl), this._id);
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Leaves turning idString into a key to the IntIdentity constructor; _id is neither
            // read nor changed.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(IMItemTransferdtl), idString);
        }
        /// <summary>
        /// Creates an attached instance for a known id. Order matters: the manager is set first
        /// because OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied
        /// last into the fresh object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            IMItemTransferdtl obj = new IMItemTransferdtl();
            // The fresh object has no manager yet, so the given one is taken as is.
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Flags come from the manager just set; with a null stateManager they would stay 0.
            obj.OpenAccessEnhancedReplaceFlags();
            // Writes _id from id. If id is not an IntIdentity, the exception propagates and no
            // object is returned.
            obj.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return obj;
        }
        /// <summary>
        /// Same as the other overload minus the key copy, so _id stays 0 until it is set through
        /// the id setter or replaced from the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            IMItemTransferdtl obj = new IMItemTransferdtl();
            obj.OpenAccessEnhancedReplaceStateManager(stateManager);
            obj.OpenAccessEnhancedReplaceFlags();
            return obj;
        }
    }
}
