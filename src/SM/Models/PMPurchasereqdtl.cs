/*
 * Holds one line of item data as a Telerik OpenAccess persistent object: item and variant ids,
 * size, style and color ids, two unit ids, five double quantities and money values, site and
 * warehouse ids and a text, plus ut* audit columns and eight references to related entities, all
 * keyed by a long Id. Each public property forwards to a static get/set pair. That pair uses the
 * plain backing field while no StateManager is attached; otherwise it lets the attached
 * StateManager load a slot on first read and record each write. The static constructor registers
 * 49 numbered slots, the LongIdentity key type and a factory with the OpenAccess registry. The
 * state manager then moves values in and out through the ReplaceField and ProvideField switches,
 * which use the same slot numbers. Map copies values onto another instance, and PrimaryKey,
 * PrimaryKeyValue and Delete serve the ESS.ServiceCommon interfaces.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

#pragma warning disable 1591

namespace SM.Models
{
    public class PMPurchasereqdtl : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Key of the row and the only field registered with the key flag set (registryFields[5]).
        /// Its value is what OpenAccessEnhancedNewObjectIdInstance wraps in a LongIdentity and what
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId fills in.
        /// </summary>
        private long _Id;
        /// <summary>
        /// Nullable id held in its own slot (20), separate from the _PMPurchasereqhdr reference in
        /// slot 8; no code in this class keeps the two in step, so setting one leaves the other as
        /// it was.
        /// </summary>
        private System.Nullable<long> _reqid;
        private System.Nullable<int> _lineindex;
        private System.Nullable<long> _itemid;
        private string _itemname;
        private System.Nullable<long> _variantid;
        private System.Nullable<int> _sizeid;
        private System.Nullable<int> _styleid;
        private System.Nullable<int> _colorid;
        private System.Nullable<int> _bunitid;
        private System.Nullable<int> _unitid;
        /// <summary>
        /// The five double fields from _qty to _amount are non-nullable, so an unset row reads 0
        /// rather than null; nothing in this class derives one from another, such as amount from
        /// qty and price.
        /// </summary>
        private double _qty;
        private double _facqty;
        private double _equivalent;
        private double _price;
        private double _amount;
        private System.Nullable<int> _siteid;
        private System.Nullable<int> _warehouseid;
        private string _ltxt;
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// The three bool ut flags default to false and, like the doubles, can never hold null.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The ut* audit fields from here down are persisted and tracked like the business values,
        /// but their properties are hidden from Json and Map copies them only on request.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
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
        /// Plain int in slot 44; nothing in this class increments it, so its value comes only from
        /// the setter, Map with mapUtFields, or the state manager.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// Eight references to related entities, in slots 0 to 4 and 6 to 8. Their getters skip the
        /// OpenAccessEnhancedFlags test the value getters make, and their setters use
        /// SetObjectField.
        /// </summary>
        private PMPurchasereqhdr _PMPurchasereqhdr;
        private OrgWarehouse _OrgWarehouse;
        private Orgsite _Orgsite;
        private IMUnit _IMUnit;
        /// <summary>
        /// Same type as _IMUnit but its own slot (4 versus 3), so the two references are stored and
        /// loaded independently of each other.
        /// </summary>
        private IMUnit _IMUnit1;
        private IMStyle _IMStyle;
        private IMSize _IMSize;
        private IMColor _IMColor;
        /// <summary>
        /// Not in registryFields, so never persisted or tracked by the state manager; it lives only
        /// on this instance, is hidden from Json and is not copied by Map.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Offset added to every local slot index. This class never assigns it, so it keeps the
        /// default 0 and slot numbers equal local indices: IMColor is 0 + 0 = 0, warehouseid is 48
        /// + 0 = 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Attached state manager, null while the object is detached; a null here sends every
        /// accessor to its backing field. NonSerialized, so a binary-serialized copy comes back
        /// detached.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Value read from the state manager by OpenAccessEnhancedReplaceFlags. Value getters
        /// consult the state manager only when this is above 0, and value setters only when it is
        /// non-zero. At 0 both use the backing field even while a state manager is attached.
        /// NonSerialized, so it is 0 again after binary deserialization.
        /// </summary>
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 49 in the static constructor, the same count as the registryFields entries and
        /// the cases 0 to 48 in both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;


        #region Properties

        /// <summary>
        /// The getter reads _Id with no state manager call, unlike every other property, so reading
        /// Id never triggers a load; the setter still routes through slot 5 when attached.
        /// </summary>
        public long Id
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
        /// Both accessors forward to the static pair for slot 20, so when attached a read may load
        /// the value and a write is recorded as a change.
        /// </summary>
        public System.Nullable<long> reqid
        {
            get
            {
                return OpenAccessEnhancedGet_reqid(this);
            }

            set
            {
                OpenAccessEnhancedSet_reqid(this, value);
            }

        }
        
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
        
        public System.Nullable<long> itemid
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
        
        /// <summary>
        /// Strings use the string-specific state manager calls at slot 15; null is a valid stored
        /// value and is passed through unchanged.
        /// </summary>
        public string itemname
        {
            get
            {
                return OpenAccessEnhancedGet_itemname(this);
            }

            set
            {
                OpenAccessEnhancedSet_itemname(this, value);
            }

        }
        
        public System.Nullable<long> variantid
        {
            get
            {
                return OpenAccessEnhancedGet_variantid(this);
            }

            set
            {
                OpenAccessEnhancedSet_variantid(this, value);
            }

        }
        
        public System.Nullable<int> sizeid
        {
            get
            {
                return OpenAccessEnhancedGet_sizeid(this);
            }

            set
            {
                OpenAccessEnhancedSet_sizeid(this, value);
            }

        }
        
        public System.Nullable<int> styleid
        {
            get
            {
                return OpenAccessEnhancedGet_styleid(this);
            }

            set
            {
                OpenAccessEnhancedSet_styleid(this, value);
            }

        }
        
        public System.Nullable<int> colorid
        {
            get
            {
                return OpenAccessEnhancedGet_colorid(this);
            }

            set
            {
                OpenAccessEnhancedSet_colorid(this, value);
            }

        }
        
        public System.Nullable<int> bunitid
        {
            get
            {
                return OpenAccessEnhancedGet_bunitid(this);
            }

            set
            {
                OpenAccessEnhancedSet_bunitid(this, value);
            }

        }
        
        public System.Nullable<int> unitid
        {
            get
            {
                return OpenAccessEnhancedGet_unitid(this);
            }

            set
            {
                OpenAccessEnhancedSet_unitid(this, value);
            }

        }
        
        /// <summary>
        /// qty, facqty, equivalent, price and amount each go through GetField&lt;double&gt; and
        /// SetField with their own slot (19, 13, 12, 18, 9); setting one does not touch the others.
        /// </summary>
        public double qty
        {
            get
            {
                return OpenAccessEnhancedGet_qty(this);
            }

            set
            {
                OpenAccessEnhancedSet_qty(this, value);
            }

        }
        
        public double facqty
        {
            get
            {
                return OpenAccessEnhancedGet_facqty(this);
            }

            set
            {
                OpenAccessEnhancedSet_facqty(this, value);
            }

        }
        
        public double equivalent
        {
            get
            {
                return OpenAccessEnhancedGet_equivalent(this);
            }

            set
            {
                OpenAccessEnhancedSet_equivalent(this, value);
            }

        }
        
        public double price
        {
            get
            {
                return OpenAccessEnhancedGet_price(this);
            }

            set
            {
                OpenAccessEnhancedSet_price(this, value);
            }

        }
        
        public double amount
        {
            get
            {
                return OpenAccessEnhancedGet_amount(this);
            }

            set
            {
                OpenAccessEnhancedSet_amount(this, value);
            }

        }
        
        public System.Nullable<int> siteid
        {
            get
            {
                return OpenAccessEnhancedGet_siteid(this);
            }

            set
            {
                OpenAccessEnhancedSet_siteid(this, value);
            }

        }
        
        public System.Nullable<int> warehouseid
        {
            get
            {
                return OpenAccessEnhancedGet_warehouseid(this);
            }

            set
            {
                OpenAccessEnhancedSet_warehouseid(this, value);
            }

        }
        
        /// <summary>
        /// Second free-text value field, slot 17, handled with the string calls like itemname.
        /// </summary>
        public string ltxt
        {
            get
            {
                return OpenAccessEnhancedGet_ltxt(this);
            }

            set
            {
                OpenAccessEnhancedSet_ltxt(this, value);
            }

        }


        /// <summary>
        /// From here to utrecordversion every ut* property carries JsonIgnore, so Newtonsoft.Json
        /// output of a row has business values but no audit columns. The attribute affects only
        /// Json; persistence and tracking of these slots stay the same.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        /// Nullable DateTime in slot 31; the nullable calls keep null distinct from a default date.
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
                OpenAccessEnhancedSet_utaddtime(this, value);
            }

        }
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        
        [Newtonsoft.Json.JsonIgnore]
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
        /// Non-nullable int in slot 44, so a new row reads 0 until something sets it.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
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
        /// Navigation properties carry no JsonIgnore, so Newtonsoft.Json serializes a referenced
        /// entity along with the row, and when attached the getter may first load it through
        /// GetObjectField.
        /// </summary>
        public PMPurchasereqhdr PMPurchasereqhdr
        {
            get
            {
                return OpenAccessEnhancedGet_PMPurchasereqhdr(this);
            }

            set
            {
                OpenAccessEnhancedSet_PMPurchasereqhdr(this, value);
            }

        }
        
        public OrgWarehouse OrgWarehouse
        {
            get
            {
                return OpenAccessEnhancedGet_OrgWarehouse(this);
            }

            set
            {
                OpenAccessEnhancedSet_OrgWarehouse(this, value);
            }

        }
        
        public Orgsite Orgsite
        {
            get
            {
                return OpenAccessEnhancedGet_Orgsite(this);
            }

            set
            {
                OpenAccessEnhancedSet_Orgsite(this, value);
            }

        }
        
        /// <summary>
        /// IMUnit (slot 3) and IMUnit1 (slot 4) share the type IMUnit; nothing here ties either to
        /// bunitid or unitid, so each id and each reference is set on its own.
        /// </summary>
        public IMUnit IMUnit
        {
            get
            {
                return OpenAccessEnhancedGet_IMUnit(this);
            }

            set
            {
                OpenAccessEnhancedSet_IMUnit(this, value);
            }

        }
        
        public IMUnit IMUnit1
        {
            get
            {
                return OpenAccessEnhancedGet_IMUnit1(this);
            }

            set
            {
                OpenAccessEnhancedSet_IMUnit1(this, value);
            }

        }
        
        public IMStyle IMStyle
        {
            get
            {
                return OpenAccessEnhancedGet_IMStyle(this);
            }

            set
            {
                OpenAccessEnhancedSet_IMStyle(this, value);
            }

        }
        
        public IMSize IMSize
        {
            get
            {
                return OpenAccessEnhancedGet_IMSize(this);
            }

            set
            {
                OpenAccessEnhancedSet_IMSize(this, value);
            }

        }
        
        public IMColor IMColor
        {
            get
            {
                return OpenAccessEnhancedGet_IMColor(this);
            }

            set
            {
                OpenAccessEnhancedSet_IMColor(this, value);
            }

        }



        #region IModalBase
        /// <summary>
        /// Fixed text naming the key property for IModalBase consumers; it matches the Id property
        /// only as long as both carry the same name. Hidden from Json.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                return "Id";
            }
        }

        /// <summary>
        /// Returns the current Id boxed as a long. It has no JsonIgnore, so unlike PrimaryKey it
        /// appears in Json output.
        /// </summary>
        public object PrimaryKeyValue
        {
            get
            {
                return this.Id;
            }
        }

        /// <summary>
        /// Plain auto-style flag on _Delete: never stored, never tracked, not in Json and not
        /// copied by Map.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete { get { return _Delete; } set { _Delete = value; } }

        #endregion

        #region IStaticModalBase
        /// <summary>
        /// Copies this row's values onto model, which has to be a PMPurchasereqdtl: another type
        /// throws InvalidCastException at the cast, and null throws NullReferenceException at the
        /// first assignment. Each write goes through the target's property setter, so an attached
        /// target records a change per property. Id is copied as well, so the target takes this
        /// row's key. References and Delete are never copied; ut* fields only when mapUtFields is
        /// true.
        /// </summary>
        public void Map(ESS.ServiceCommon.IStaticModalBase model, bool mapUtFields = false)
        {
            // The cast is unchecked beyond the runtime type test, so callers pass an instance of
            // this exact class or a subclass.
            var o = (PMPurchasereqdtl)model;
            // Copying the key first means the target ends up with this row's identity value, even
            // if it already had its own Id.
            o.Id = this.Id;
            o.reqid = this.reqid;
            o.lineindex = this.lineindex;
            o.itemid = this.itemid;
            o.itemname = this.itemname;
            o.variantid = this.variantid;
            o.sizeid = this.sizeid;
            o.styleid = this.styleid;
            o.colorid = this.colorid;
            o.bunitid = this.bunitid;
            o.unitid = this.unitid;
            o.qty = this.qty;
            o.facqty = this.facqty;
            o.equivalent = this.equivalent;
            o.price = this.price;
            o.amount = this.amount;
            o.siteid = this.siteid;
            o.warehouseid = this.warehouseid;
            o.ltxt = this.ltxt;
            // By default the audit columns are skipped, so a target keeps its own add and edit
            // stamps and record version. Example: Map(copy) leaves copy.utrecordversion unchanged;
            // Map(copy, true) overwrites it with this row's value.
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


        #endregion

        #region Constructors

        /// <summary>
        /// Empty constructor, also used by OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads; a new object starts detached with flags 0 and
        /// every field at its type default.
        /// </summary>
        public PMPurchasereqdtl()
        {
        }

        #endregion


        #region Enhanced methods

        /// <summary>
        /// Each OpenAccessEnhancedIs* check returns false for a detached object instead of
        /// throwing, so a row never attached reports not persistent, not transactional, not new,
        /// not dirty and not deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same rule: detached means false; otherwise the state manager decides for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// False when detached; otherwise the state manager's IsNew answer for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName goes to the state manager unchanged; a detached object reports every field,
        /// named or not, as clean.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False when detached, otherwise forwarded to the state manager's IsDeleted; unrelated to
        /// the in-memory Delete flag.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing on a detached object, since there is no tracking to update; attached, the
        /// named field is marked changed without altering its value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Null when detached. Otherwise the state manager's result is cast to IPersistenceManager,
        /// which throws InvalidCastException if it is some other type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            
            return (Telerik.OpenAccess.SPI.IPersistenceManager)this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Null when detached; otherwise the identity comes from the state manager rather than
        /// being built from _Id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return null;

            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        #endregion

        #region Internal property accessor methods

        /// <summary>
        /// Reference getter for slot 0. When a state manager is attached and the slot is not yet
        /// loaded, GetObjectField receives the current _IMColor and its result is returned. A
        /// loaded slot or a detached object returns _IMColor as it stands. OpenAccessEnhancedFlags
        /// is not consulted for references.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IMColor OpenAccessEnhancedGet_IMColor(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                // The IsLoaded test keeps a slot that was already fetched from causing another
                // state manager call on each read.
                if(!sm.IsLoaded(owner, slot))
                    return (IMColor)(sm.GetObjectField(owner, slot, owner._IMColor));
            }
            
            return owner._IMColor;
        }

        /// <summary>
        /// Attached: SetObjectField receives the old and the new reference for slot 0, so the state
        /// manager can record the change and store the value. Detached: plain assignment with
        /// nothing recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMColor(PMPurchasereqdtl owner, IMColor value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._IMColor, value);
            }
            else
            {
                owner._IMColor = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 1; same load-on-first-read rule as IMColor, returning _IMSize
        /// once loaded or when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IMSize OpenAccessEnhancedGet_IMSize(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (IMSize)(sm.GetObjectField(owner, slot, owner._IMSize));
            }
            
            return owner._IMSize;
        }

        /// <summary>
        /// Writes slot 1 through SetObjectField with old and new values when attached, else assigns
        /// _IMSize directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMSize(PMPurchasereqdtl owner, IMSize value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._IMSize, value);
            }
            else
            {
                owner._IMSize = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 2; unloaded and attached goes to GetObjectField, otherwise
        /// _IMStyle is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IMStyle OpenAccessEnhancedGet_IMStyle(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (IMStyle)(sm.GetObjectField(owner, slot, owner._IMStyle));
            }
            
            return owner._IMStyle;
        }

        /// <summary>
        /// Slot 2 setter; attached writes are recorded by the state manager, detached ones are
        /// plain assignments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMStyle(PMPurchasereqdtl owner, IMStyle value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._IMStyle, value);
            }
            else
            {
                owner._IMStyle = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 3, independent of slot 4 even though both hold an IMUnit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IMUnit OpenAccessEnhancedGet_IMUnit(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (IMUnit)(sm.GetObjectField(owner, slot, owner._IMUnit));
            }
            
            return owner._IMUnit;
        }

        /// <summary>
        /// Slot 3 setter; changing IMUnit leaves IMUnit1 and both unit id fields untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMUnit(PMPurchasereqdtl owner, IMUnit value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._IMUnit, value);
            }
            else
            {
                owner._IMUnit = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 4, loading _IMUnit1 on first read while attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static IMUnit OpenAccessEnhancedGet_IMUnit1(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (IMUnit)(sm.GetObjectField(owner, slot, owner._IMUnit1));
            }
            
            return owner._IMUnit1;
        }

        /// <summary>
        /// Slot 4 setter, same old/new handoff to SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMUnit1(PMPurchasereqdtl owner, IMUnit value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._IMUnit1, value);
            }
            else
            {
                owner._IMUnit1 = value;
            }
        }

        /// <summary>
        /// Returns _Id with no state manager call and no load check, so reading the key never
        /// causes a fetch. When attached, the key is filled in by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId or ReplaceField case 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static long OpenAccessEnhancedGet_Id(PMPurchasereqdtl owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// Slot 5 setter. Unlike the value setters it does not test OpenAccessEnhancedFlags, so any
        /// attached state manager receives the write through SetField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(PMPurchasereqdtl owner, long value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
            }
            else
            {
                owner._Id = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 6; unloaded and attached goes to GetObjectField, else
        /// _OrgWarehouse is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgWarehouse OpenAccessEnhancedGet_OrgWarehouse(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (OrgWarehouse)(sm.GetObjectField(owner, slot, owner._OrgWarehouse));
            }
            
            return owner._OrgWarehouse;
        }

        /// <summary>
        /// Slot 6 setter; the warehouseid value field (slot 48) is not updated along with it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgWarehouse(PMPurchasereqdtl owner, OrgWarehouse value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._OrgWarehouse, value);
            }
            else
            {
                owner._OrgWarehouse = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 7, loading _Orgsite on first read while attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Orgsite OpenAccessEnhancedGet_Orgsite(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (Orgsite)(sm.GetObjectField(owner, slot, owner._Orgsite));
            }
            
            return owner._Orgsite;
        }

        /// <summary>
        /// Slot 7 setter; siteid (slot 21) stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Orgsite(PMPurchasereqdtl owner, Orgsite value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._Orgsite, value);
            }
            else
            {
                owner._Orgsite = value;
            }
        }

        /// <summary>
        /// Reference getter for slot 8; reqid in slot 20 is read and loaded separately.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static PMPurchasereqhdr OpenAccessEnhancedGet_PMPurchasereqhdr(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return (PMPurchasereqhdr)(sm.GetObjectField(owner, slot, owner._PMPurchasereqhdr));
            }
            
            return owner._PMPurchasereqhdr;
        }

        /// <summary>
        /// Slot 8 setter; recorded when attached, plain assignment when detached, and reqid is not
        /// changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_PMPurchasereqhdr(PMPurchasereqdtl owner, PMPurchasereqhdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._PMPurchasereqhdr, value);
            }
            else
            {
                owner._PMPurchasereqhdr = value;
            }
        }

        /// <summary>
        /// First value getter, slot 9. The state manager is consulted only when
        /// OpenAccessEnhancedFlags is above 0 and one is attached. With flags 0 or below, _amount
        /// is returned directly. Otherwise an unloaded slot is fetched with GetField&lt;double&gt;,
        /// passing the current field as the value on hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_amount(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // Testing the flags before IsLoaded means a row with flags 0 never asks the state
            // manager anything on reads, attached or not.
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<double>(owner, slot, owner._amount);
            }
            
            return owner._amount;
        }

        /// <summary>
        /// Value setters test flags != 0 rather than &gt; 0. With a negative flag value a write
        /// goes to SetField while a read of the same slot uses the field. With flags 0 or no state
        /// manager the field is assigned and no change is recorded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_amount(PMPurchasereqdtl owner, double value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._amount, value);
            }
            else
            {
                owner._amount = value;
            }
        }

        /// <summary>
        /// Slot 10, nullable int. GetNullableField&lt;int&gt; keeps null distinct from 0 when
        /// loading.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_bunitid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._bunitid);
            }
            
            return owner._bunitid;
        }

        /// <summary>
        /// Slot 10 setter through SetNullableField with old and new values; null is a valid new
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bunitid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._bunitid, value);
            }
            else
            {
                owner._bunitid = value;
            }
        }

        /// <summary>
        /// Slot 11 nullable int getter, same flags-then-loaded checks as amount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_colorid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._colorid);
            }
            
            return owner._colorid;
        }

        /// <summary>
        /// Slot 11 setter; changing colorid does not change the IMColor reference in slot 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_colorid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._colorid, value);
            }
            else
            {
                owner._colorid = value;
            }
        }

        /// <summary>
        /// Slot 12 double getter; an unloaded slot comes from GetField&lt;double&gt;, else
        /// _equivalent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_equivalent(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<double>(owner, slot, owner._equivalent);
            }
            
            return owner._equivalent;
        }

        /// <summary>
        /// Slot 12 setter; SetField gets old and new values when flags are non-zero and attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_equivalent(PMPurchasereqdtl owner, double value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._equivalent, value);
            }
            else
            {
                owner._equivalent = value;
            }
        }

        /// <summary>
        /// Slot 13 double getter, with the same rules as the other doubles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_facqty(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<double>(owner, slot, owner._facqty);
            }
            
            return owner._facqty;
        }

        /// <summary>
        /// Slot 13 setter; nothing recomputes qty, amount or equivalent when facqty changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_facqty(PMPurchasereqdtl owner, double value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._facqty, value);
            }
            else
            {
                owner._facqty = value;
            }
        }

        /// <summary>
        /// Slot 14, nullable long; loads with GetNullableField&lt;long&gt; when attached, flags
        /// positive and not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_itemid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<long>(owner, slot, owner._itemid);
            }
            
            return owner._itemid;
        }

        /// <summary>
        /// Slot 14 setter through SetNullableField; null clears the item id.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemid(PMPurchasereqdtl owner, System.Nullable<long> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._itemid, value);
            }
            else
            {
                owner._itemid = value;
            }
        }

        /// <summary>
        /// Slot 15 string getter; GetStringField is given the current _itemname as the value on
        /// hand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_itemname(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._itemname);
            }
            
            return owner._itemname;
        }

        /// <summary>
        /// Slot 15 setter; SetStringField receives old and new strings, either of which may be
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_itemname(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._itemname, value);
            }
            else
            {
                owner._itemname = value;
            }
        }

        /// <summary>
        /// Slot 16, nullable int getter; nothing in this class assigns line numbers, so the value
        /// comes only from callers or the store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lineindex(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._lineindex);
            }
            
            return owner._lineindex;
        }

        /// <summary>
        /// Slot 16 setter, recorded when attached with non-zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lineindex(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._lineindex, value);
            }
            else
            {
                owner._lineindex = value;
            }
        }

        /// <summary>
        /// Slot 17 string getter, with the same load rule as itemname.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._ltxt);
            }
            
            return owner._ltxt;
        }

        /// <summary>
        /// Slot 17 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
            }
            else
            {
                owner._ltxt = value;
            }
        }

        /// <summary>
        /// Slot 18 double getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_price(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<double>(owner, slot, owner._price);
            }
            
            return owner._price;
        }

        /// <summary>
        /// Slot 18 setter; amount in slot 9 is not recalculated when price changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_price(PMPurchasereqdtl owner, double value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._price, value);
            }
            else
            {
                owner._price = value;
            }
        }

        /// <summary>
        /// Slot 19 double getter; an unset qty reads 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_qty(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<double>(owner, slot, owner._qty);
            }
            
            return owner._qty;
        }

        /// <summary>
        /// Slot 19 setter, routed to SetField&lt;double&gt; only when flags are non-zero and a
        /// state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_qty(PMPurchasereqdtl owner, double value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._qty, value);
            }
            else
            {
                owner._qty = value;
            }
        }

        /// <summary>
        /// Slot 20 nullable long getter; independent of the PMPurchasereqhdr reference in slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_reqid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 20 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<long>(owner, slot, owner._reqid);
            }
            
            return owner._reqid;
        }

        /// <summary>
        /// Slot 20 setter through SetNullableField; it does not load or replace the referenced
        /// header.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reqid(PMPurchasereqdtl owner, System.Nullable<long> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._reqid, value);
            }
            else
            {
                owner._reqid = value;
            }
        }

        /// <summary>
        /// Slot 21 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_siteid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._siteid);
            }
            
            return owner._siteid;
        }

        /// <summary>
        /// Slot 21 setter; the Orgsite reference in slot 7 is left alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_siteid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._siteid, value);
            }
            else
            {
                owner._siteid = value;
            }
        }

        /// <summary>
        /// Slot 22 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_sizeid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._sizeid);
            }
            
            return owner._sizeid;
        }

        /// <summary>
        /// Slot 22 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sizeid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._sizeid, value);
            }
            else
            {
                owner._sizeid = value;
            }
        }

        /// <summary>
        /// Slot 23 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_styleid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._styleid);
            }
            
            return owner._styleid;
        }

        /// <summary>
        /// Slot 23 setter; IMStyle in slot 2 is not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_styleid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._styleid, value);
            }
            else
            {
                owner._styleid = value;
            }
        }

        /// <summary>
        /// Slot 24 nullable int getter, separate from bunitid in slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_unitid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._unitid);
            }
            
            return owner._unitid;
        }

        /// <summary>
        /// Slot 24 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_unitid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._unitid, value);
            }
            else
            {
                owner._unitid = value;
            }
        }

        /// <summary>
        /// First ut* getter, slot 25, string; same flags-then-loaded checks, with GetStringField
        /// for the load.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._utaddappversion);
            }
            
            return owner._utaddappversion;
        }

        /// <summary>
        /// Slot 25 setter; Map writes here only when mapUtFields is true.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
            }
            else
            {
                owner._utaddappversion = value;
            }
        }

        /// <summary>
        /// Slot 26 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._utadddbversion);
            }
            
            return owner._utadddbversion;
        }

        /// <summary>
        /// Slot 26 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
            }
            else
            {
                owner._utadddbversion = value;
            }
        }

        /// <summary>
        /// Slot 27 nullable long getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<long>(owner, slot, owner._utaddid);
            }
            
            return owner._utaddid;
        }

        /// <summary>
        /// Slot 27 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(PMPurchasereqdtl owner, System.Nullable<long> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
            }
            else
            {
                owner._utaddid = value;
            }
        }

        /// <summary>
        /// Slot 28 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._utaddip);
            }
            
            return owner._utaddip;
        }

        /// <summary>
        /// Slot 28 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
            }
            else
            {
                owner._utaddip = value;
            }
        }

        /// <summary>
        /// Slot 29 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._utaddsessionid);
            }
            
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Slot 29 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
            }
            else
            {
                owner._utaddsessionid = value;
            }
        }

        /// <summary>
        /// Slot 30 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._utaddsystem);
            }
            
            return owner._utaddsystem;
        }

        /// <summary>
        /// Slot 30 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
            }
            else
            {
                owner._utaddsystem = value;
            }
        }

        /// <summary>
        /// Slot 31 getter; GetNullableField&lt;DateTime&gt; keeps null apart from DateTime's
        /// default when the slot is loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<System.DateTime>(owner, slot, owner._utaddtime);
            }
            
            return owner._utaddtime;
        }

        /// <summary>
        /// Slot 31 setter; the value is stored as given, with no conversion of time zone or kind
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(PMPurchasereqdtl owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
            }
            else
            {
                owner._utaddtime = value;
            }
        }

        /// <summary>
        /// Slot 32 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._utadduser);
            }
            
            return owner._utadduser;
        }

        /// <summary>
        /// Slot 32 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
            }
            else
            {
                owner._utadduser = value;
            }
        }

        /// <summary>
        /// Slot 33 bool getter via GetField&lt;bool&gt;; an unset value reads false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<bool>(owner, slot, owner._utblock);
            }
            
            return owner._utblock;
        }

        /// <summary>
        /// Slot 33 setter through SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(PMPurchasereqdtl owner, bool value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
            }
            else
            {
                owner._utblock = value;
            }
        }

        /// <summary>
        /// Slot 34 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._utdoctype);
            }
            
            return owner._utdoctype;
        }

        /// <summary>
        /// Slot 34 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
            }
            else
            {
                owner._utdoctype = value;
            }
        }

        /// <summary>
        /// Slot 35 string getter, first of the edit-stamp group that mirrors the add-stamp slots 25
        /// to 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._uteditappversion);
            }
            
            return owner._uteditappversion;
        }

        /// <summary>
        /// Slot 35 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
            }
            else
            {
                owner._uteditappversion = value;
            }
        }

        /// <summary>
        /// Slot 36 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._uteditdbversion);
            }
            
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Slot 36 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
            }
            else
            {
                owner._uteditdbversion = value;
            }
        }

        /// <summary>
        /// Slot 37 nullable long getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<long>(owner, slot, owner._uteditid);
            }
            
            return owner._uteditid;
        }

        /// <summary>
        /// Slot 37 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(PMPurchasereqdtl owner, System.Nullable<long> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
            }
            else
            {
                owner._uteditid = value;
            }
        }

        /// <summary>
        /// Slot 38 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._uteditip);
            }
            
            return owner._uteditip;
        }

        /// <summary>
        /// Slot 38 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
            }
            else
            {
                owner._uteditip = value;
            }
        }

        /// <summary>
        /// Slot 39 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._uteditsessionid);
            }
            
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Slot 39 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
            }
            else
            {
                owner._uteditsessionid = value;
            }
        }

        /// <summary>
        /// Slot 40 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._uteditsystem);
            }
            
            return owner._uteditsystem;
        }

        /// <summary>
        /// Slot 40 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
            }
            else
            {
                owner._uteditsystem = value;
            }
        }

        /// <summary>
        /// Slot 41 nullable DateTime getter, the edit counterpart of slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<System.DateTime>(owner, slot, owner._utedittime);
            }
            
            return owner._utedittime;
        }

        /// <summary>
        /// Slot 41 setter; nothing here sets it automatically when other fields change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(PMPurchasereqdtl owner, System.Nullable<System.DateTime> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
            }
            else
            {
                owner._utedittime = value;
            }
        }

        /// <summary>
        /// Slot 42 string getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 42 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetStringField(owner, slot, owner._utedituser);
            }
            
            return owner._utedituser;
        }

        /// <summary>
        /// Slot 42 setter through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(PMPurchasereqdtl owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetStringField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
            }
            else
            {
                owner._utedituser = value;
            }
        }

        /// <summary>
        /// Slot 43 bool getter; unset reads false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 43 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<bool>(owner, slot, owner._utispartial);
            }
            
            return owner._utispartial;
        }

        /// <summary>
        /// Slot 43 setter through SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(PMPurchasereqdtl owner, bool value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
            }
            else
            {
                owner._utispartial = value;
            }
        }

        /// <summary>
        /// Slot 44 getter via GetField&lt;int&gt;; a row never loaded or set reads 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 44 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<int>(owner, slot, owner._utrecordversion);
            }
            
            return owner._utrecordversion;
        }

        /// <summary>
        /// Slot 44 setter; the value is stored as given, with no increment or comparison in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(PMPurchasereqdtl owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
            }
            else
            {
                owner._utrecordversion = value;
            }
        }

        /// <summary>
        /// Slot 45 nullable int getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 45 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._utsubdoctype);
            }
            
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Slot 45 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
            }
            else
            {
                owner._utsubdoctype = value;
            }
        }

        /// <summary>
        /// Slot 46 bool getter, last of the three bool flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 46 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetField<bool>(owner, slot, owner._utsysgen);
            }
            
            return owner._utsysgen;
        }

        /// <summary>
        /// Slot 46 setter through SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(PMPurchasereqdtl owner, bool value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
            }
            else
            {
                owner._utsysgen = value;
            }
        }

        /// <summary>
        /// Slot 47 nullable long getter, back among the business values despite its late slot,
        /// since slots follow ordinal name order rather than declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_variantid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 47 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<long>(owner, slot, owner._variantid);
            }
            
            return owner._variantid;
        }

        /// <summary>
        /// Slot 47 setter through SetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_variantid(PMPurchasereqdtl owner, System.Nullable<long> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._variantid, value);
            }
            else
            {
                owner._variantid = value;
            }
        }

        /// <summary>
        /// Slot 48, the highest slot; its getter is the last value accessor, and 48 is also the top
        /// case of both switches.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_warehouseid(PMPurchasereqdtl owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags > 0 && sm != null)
            {
                int slot = 48 + OpenAccessEnhancedInheritedFieldCount;
                if(!sm.IsLoaded(owner, slot))
                    return sm.GetNullableField<int>(owner, slot, owner._warehouseid);
            }
            
            return owner._warehouseid;
        }

        /// <summary>
        /// Slot 48 setter; the OrgWarehouse reference in slot 6 stays as it was.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_warehouseid(PMPurchasereqdtl owner, System.Nullable<int> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (owner.OpenAccessEnhancedFlags != 0 && sm != null)
            {
                sm.SetNullableField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._warehouseid, value);
            }
            else
            {
                owner._warehouseid = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// If a state manager is already attached, the value stored is whatever its
        /// ReplacingStateManager returns for the requested one. On first attachment stateManager is
        /// stored directly. Passing null to a detached object leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if(this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Callback through which the state manager writes one slot's value into its backing field.
        /// It writes the field directly, bypassing the property setters, so nothing is recorded as
        /// a change. The local index is fieldNumber minus the offset, which is 0 here, so
        /// fieldNumber 20 writes _reqid. There is no null check, so calling it while detached
        /// throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Case numbers must match the slot used by the accessors and by registryFields;
                // for example, case 0 fills _IMColor, which is also registryFields[0] and the slot
                // in OpenAccessEnhancedGet_IMColor.
                case 0:
                    _IMColor = (IMColor)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 1:
                    _IMSize = (IMSize)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 2:
                    _IMStyle = (IMStyle)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 3:
                    _IMUnit = (IMUnit)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 4:
                    _IMUnit1 = (IMUnit)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                // Besides OpenAccessEnhancedCopyKeyFieldsFromObjectId, this is the only path that
                // writes _Id without its setter.
                case 5:
                    _Id = (long)(OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber));
                    break;
                case 6:
                    _OrgWarehouse = (OrgWarehouse)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 7:
                    _Orgsite = (Orgsite)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                case 8:
                    _PMPurchasereqhdr = (PMPurchasereqhdr)(OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    break;
                // From case 9 on, each case picks the Replacing call that fits the field's type:
                // generic for doubles, bools and ints, nullable for ids and dates, string for
                // text.
                case 9:
                    _amount = (double)(OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber));
                    break;
                case 10:
                    _bunitid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 11:
                    _colorid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 12:
                    _equivalent = (double)(OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber));
                    break;
                case 13:
                    _facqty = (double)(OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber));
                    break;
                case 14:
                    _itemid = (System.Nullable<long>)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                    break;
                case 15:
                    _itemname = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 16:
                    _lineindex = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 17:
                    _ltxt = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 18:
                    _price = (double)(OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber));
                    break;
                case 19:
                    _qty = (double)(OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber));
                    break;
                case 20:
                    _reqid = (System.Nullable<long>)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                    break;
                case 21:
                    _siteid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 22:
                    _sizeid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 23:
                    _styleid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 24:
                    _unitid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 25:
                    _utaddappversion = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 26:
                    _utadddbversion = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 27:
                    _utaddid = (System.Nullable<long>)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                    break;
                case 28:
                    _utaddip = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 29:
                    _utaddsessionid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 30:
                    _utaddsystem = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 31:
                    _utaddtime = (System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
                    break;
                case 32:
                    _utadduser = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 33:
                    _utblock = (bool)(OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber));
                    break;
                case 34:
                    _utdoctype = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 35:
                    _uteditappversion = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 36:
                    _uteditdbversion = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 37:
                    _uteditid = (System.Nullable<long>)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                    break;
                case 38:
                    _uteditip = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 39:
                    _uteditsessionid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 40:
                    _uteditsystem = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 41:
                    _utedittime = (System.Nullable<System.DateTime>)(OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber));
                    break;
                case 42:
                    _utedituser = (string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber));
                    break;
                case 43:
                    _utispartial = (bool)(OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber));
                    break;
                case 44:
                    _utrecordversion = (int)(OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber));
                    break;
                case 45:
                    _utsubdoctype = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                case 46:
                    _utsysgen = (bool)(OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber));
                    break;
                case 47:
                    _variantid = (System.Nullable<long>)(OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber));
                    break;
                case 48:
                    _warehouseid = (System.Nullable<int>)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber));
                    break;
                // Any local index outside 0 to 48 ends here with MemberAccessException; the
                // message is fixed text and does not carry the offending number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Opposite direction of ReplaceField: hands one slot's current backing value to the state
        /// manager. It reads the field directly rather than through the getter, so it never
        /// triggers a load and reports what is in memory. It also has no null check and needs an
        /// attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Cases use the same numbering as ReplaceField; swapping two cases here without
                // the other switch would send a value to the wrong slot.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMColor);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMSize);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMStyle);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMUnit);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMUnit1);
                    break;
                // The key goes out with ProvidedField<long>, the same type used to read it back in
                // case 5 of ReplaceField.
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, _Id);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgWarehouse);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Orgsite);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMPurchasereqhdr);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _amount);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _bunitid);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _colorid);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _equivalent);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _facqty);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _itemid);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _itemname);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _lineindex);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _ltxt);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _price);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _qty);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _reqid);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _siteid);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _sizeid);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _styleid);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _unitid);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _utaddtime);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utblock);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, _utedittime);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utispartial);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, _utrecordversion);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, _utsysgen);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _variantid);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _warehouseid);
                    break;
                // Unknown slot numbers throw here as in ReplaceField, with a fixed message.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

            }
        }

        /// <summary>
        /// Forwards to the state manager's PreSerialize when attached; a detached object has no
        /// state manager and the call does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Copies the state manager's flag value into OpenAccessEnhancedFlags, which switches every
        /// value accessor between plain field access (0) and state manager access. A detached
        /// object keeps its current flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if(this.OpenAccessEnhancedStateManager == null)
                return;
            
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing and a
        /// null array throws NullReferenceException. An invalid number throws partway through,
        /// after the earlier slots were already replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int [] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, null and
        /// partial-failure behaviour as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int [] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        #endregion



        #region Bulk enhanced methods

        /// <summary>
        /// Factory delegate handed to RegisterType; each call returns a new, detached row.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PMPurchasereqdtl();
        }

        /// <summary>
        /// Runs once before the class is first used and registers its persistent layout: one
        /// RegistryFieldInfo per slot found by reflection on the private backing field, no
        /// persistent base type, LongIdentity keys and the factory. The array index of each entry
        /// is the slot number the accessors and both switches use. Each name string has to match a
        /// declared field, since GetField returns null for a name that does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static PMPurchasereqdtl()
        {
            // 49 slots: eight references, the Id key and 40 value fields.
            OpenAccessEnhancedSlotCount = 49;
            
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields =
                new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[49];
            
            
            // The first five entries are the references in ordinal name order (IMColor, IMSize,
            // IMStyle, IMUnit, IMUnit1), all with the three flags false.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_IMColor", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "IMColor");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_IMSize", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "IMSize");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_IMStyle", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "IMStyle");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_IMUnit", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "IMUnit");
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_IMUnit1", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "IMUnit1");
            // Only entry with the first flag true: _Id, the single long key, with the second flag
            // false like the references.
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_Id", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "Id");
            // Uppercase names sort before lowercase ones, so OrgWarehouse (6), Orgsite (7) and
            // PMPurchasereqhdr (8) come before amount (9).
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_OrgWarehouse", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "OrgWarehouse");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_Orgsite", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "Orgsite");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_PMPurchasereqhdr", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "PMPurchasereqhdr");
            // From here to index 48 the 40 value fields pass true as the second flag, the same
            // split as between the flags-checked value getters and the reference getters.
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_amount", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "amount");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_bunitid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "bunitid");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_colorid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "colorid");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_equivalent", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "equivalent");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_facqty", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "facqty");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_itemid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "itemid");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_itemname", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "itemname");
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_lineindex", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "lineindex");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_ltxt", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "ltxt");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_price", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "price");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_qty", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "qty");
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_reqid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "reqid");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_siteid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "siteid");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_sizeid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "sizeid");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_styleid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "styleid");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_unitid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "unitid");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utaddappversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddappversion");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utadddbversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utadddbversion");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utaddid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddid");
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utaddip", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddip");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utaddsessionid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddsessionid");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utaddsystem", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddsystem");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utaddtime", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utaddtime");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utadduser", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utadduser");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utblock", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utblock");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utdoctype", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utdoctype");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_uteditappversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditappversion");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_uteditdbversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditdbversion");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_uteditid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditid");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_uteditip", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditip");
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_uteditsessionid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditsessionid");
            registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_uteditsystem", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "uteditsystem");
            registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utedittime", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utedittime");
            registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utedituser", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utedituser");
            registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utispartial", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utispartial");
            registryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utrecordversion", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utrecordversion");
            registryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utsubdoctype", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utsubdoctype");
            registryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_utsysgen", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "utsysgen");
            registryFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_variantid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "variantid");
            registryFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PMPurchasereqdtl).GetField("_warehouseid", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "warehouseid");
            
            // Null: this class has no persistent base type to inherit slots from.
            System.Type persistentBaseType = null;
            
            // Keys are single longs wrapped in LongIdentity, which matches the cast in
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId and the objects built by
            // OpenAccessEnhancedNewObjectIdInstance.
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.LongIdentity);
            
            // After this call the registry knows the slot layout and can create rows through
            // OpenAccessEnhancedCreateInstance.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PMPurchasereqdtl), keyType, registryFields, persistentBaseType, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// 49 local slots plus the offset; with the offset at 0 this returns 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return 49 + OpenAccessEnhancedInheritedFieldCount; 
        }

        /// <summary>
        /// Throws on every call. With a single-field LongIdentity there are no separate key fields
        /// to copy into an existing id; ids are built from _Id by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets _Id from a LongIdentity's key, bypassing the setter so nothing is recorded as a
        /// change. Any other IObjectId type throws InvalidCastException at the cast, and null
        /// throws NullReferenceException at getKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.LongIdentity originalId = (Telerik.OpenAccess.RT.OID.LongIdentity)(id);

            _Id = (long)originalId.getKey();

        }

        /// <summary>
        /// Builds the identity from the type and the current _Id, read directly, not through the
        /// property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PMPurchasereqdtl), this._Id);
        }

        /// <summary>
        /// Builds the identity from its text form; how the text is turned into a key is left to
        /// LongIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.LongIdentity(typeof(PMPurchasereqdtl), idString);
        }

        /// <summary>
        /// Creates an attached row for an existing id, and the order of steps matters. The state
        /// manager is attached first, so ReplaceFlags has something to read; detached, it would
        /// return early and leave flags 0. Only then is _Id copied from id, which has to be a
        /// LongIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            PMPurchasereqdtl newInstance = new PMPurchasereqdtl();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            newInstance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return newInstance;
        }

        /// <summary>
        /// Same as the overload above without copying a key, so _Id keeps the default of a new
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PMPurchasereqdtl newInstance = new PMPurchasereqdtl();
            newInstance.OpenAccessEnhancedReplaceStateManager(stateManager);
            newInstance.OpenAccessEnhancedReplaceFlags();
            return newInstance;
        }
        #endregion

    }
}

#pragma warning restore 1591
