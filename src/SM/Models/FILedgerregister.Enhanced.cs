/*
 * Persists one FILedgerregister record through Telerik OpenAccess. Its 53 private fields are
 * numbered as slots 0 to 52. When a StateManager is attached, the properties send reads and writes
 * through it; when none is attached, they use the plain fields. The manager calls back by slot
 * number: OpenAccessEnhancedReplaceField writes a value into a slot and
 * OpenAccessEnhancedProvideField hands a slot's value out, while the static Get/Set accessors let
 * it reach a slot through an owner argument. The static constructor registers the slots by
 * reflected field name. The NewInstance methods must attach the manager, then read its flags, then
 * copy in the int key, in that order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using System.ComponentModel;
using Telerik.OpenAccess.RT;
using System.Reflection;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.SPI.dataobjects;


namespace SM.Models
{
    public partial class FILedgerregister : PersistenceCapable
    {
        #region OpenAccessEnhancedFields
        /// <summary>
        /// Offset added to every slot number in this class. It has no initializer and the static
        /// constructor never assigns it, so it stays at the int default of 0. Every index is
        /// therefore its literal offset; for example, FICurrency uses 3 + 0 = 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// The manager this instance is attached to. When it is null the object is detached, and
        /// every property falls back to its backing field. NonSerialized keeps binary serialization
        /// from carrying the attachment along.
        /// </summary>
        [System.NonSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Flags taken from the manager by OpenAccessEnhancedReplaceFlags, and 0 until that runs.
        /// Scalar and string properties read through the manager only when the flags are above
        /// zero, but write through it whenever they are non-zero. A negative value therefore makes
        /// reads hit the field directly while writes still reach the manager. Reference and
        /// collection properties never look at it.
        /// </summary>
        [System.NonSerializedAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Slot 0. It starts as an empty List, so a detached instance can take items without a null
        /// check. There is no property setter; only OpenAccessEnhancedSet_ARTranshdrs or
        /// ReplaceField case 0 swap the list.
        /// </summary>
        private IList<ARTranshdr> _ARTranshdrs = new List<ARTranshdr>();
        /// <summary>
        /// Set to 53 in the static constructor. That matches the defs array length, the switch
        /// cases 0 to 52 and the value of OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Slot 1, an empty list to begin with. It is replaced only through
        /// OpenAccessEnhancedSet_FAAssetacquisitions or ReplaceField case 1.
        /// </summary>
        private IList<FAAssetacquisition> _FAAssetacquisitions = new List<FAAssetacquisition>();
        
        /// <summary>
        /// Slot 2, an empty list to begin with. It is reached by the internal
        /// FADepreciationprocesses getter and the static pair of accessors.
        /// </summary>
        private IList<FADepreciationprocess> _FADepreciationprocesses = new List<FADepreciationprocess>();
        
        /// <summary>
        /// Slot 3, a single reference that is null until assigned. Its property has a setter, and
        /// reads consult the manager whatever the flags are.
        /// </summary>
        private FICurrency _FICurrency;
        
        /// <summary>
        /// Slot 4, a single reference handled the same way as slot 3: it is null on a fresh object
        /// and read through the manager without a flags check.
        /// </summary>
        private FIDocumentType _FIDocumentType;
        
        /// <summary>
        /// Slot 5, a single reference. Its writes go to SetObjectField with the old value when
        /// attached, otherwise straight into this field.
        /// </summary>
        private FIExchtype _FIExchtype;
        
        /// <summary>
        /// Slot 6, an empty list to begin with. Unlike most collections here its property is
        /// public, so Newtonsoft.Json will serialize it by default.
        /// </summary>
        private IList<FILedgerregisterauth> _FILedgerregisterauths = new List<FILedgerregisterauth>();
        
        /// <summary>
        /// Slot 7, an empty list to begin with, exposed through a public getter only.
        /// </summary>
        private IList<FILedgerregistercurrency> _FILedgerregistercurrencies = new List<FILedgerregistercurrency>();
        
        /// <summary>
        /// Slot 8, an empty list to begin with, exposed through an internal getter only.
        /// </summary>
        private IList<FITranshdr> _FITranshdrs = new List<FITranshdr>();
        
        /// <summary>
        /// Slot 9, an empty list to begin with, exposed through an internal getter only.
        /// </summary>
        private IList<FMExpensehdr> _FMExpensehdrs = new List<FMExpensehdr>();
        
        /// <summary>
        /// Slot 10 and the only key. defs[10] is the sole entry whose first flag is true.
        /// OpenAccessEnhancedNewObjectIdInstance wraps this value in an IntIdentity, and
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it back directly.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Slot 11, a single reference with a setter. Like the other references it is not gated by
        /// OpenAccessEnhancedFlags.
        /// </summary>
        private OrgLegalentity _OrgLegalentity;
        
        /// <summary>
        /// Slot 12, the first of the flags-gated scalar slots. Those are slots 12 to 21 and 25 to
        /// 52, and they are exactly the defs entries whose second flag is true.
        /// </summary>
        private Nullable<bool> _active;
        
        /// <summary>
        /// Slot 13, a Nullable&lt;int&gt; read through GetNullableField&lt;int&gt; and written
        /// through SetNullableField&lt;int&gt;.
        /// </summary>
        private Nullable<int> _acttypeid;
        
        /// <summary>
        /// Slot 14, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _clientid;
        
        /// <summary>
        /// Slot 15, a string. It moves through the string-specific GetStringField, SetStringField
        /// and ReplacingStringField calls rather than the object or nullable ones.
        /// </summary>
        private string _code;
        
        /// <summary>
        /// Slot 16, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _currencyid;
        
        /// <summary>
        /// Slot 17, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _currencyvalidateid;
        
        /// <summary>
        /// Slot 18, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _documenttypeid;
        
        /// <summary>
        /// Slot 19, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _entityid;
        
        /// <summary>
        /// Slot 20, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _exchangetypeid;
        
        /// <summary>
        /// Slot 21, a Nullable&lt;bool&gt; and the last gated slot before the three lov references.
        /// </summary>
        private Nullable<bool> _fixedrate;
        
        /// <summary>
        /// Slot 22, a lov reference that sits among the scalars but is treated as an object field.
        /// It has no flags gate, and its defs entry is all false.
        /// </summary>
        private lov _lov;
        
        /// <summary>
        /// Slot 23, a second lov reference with the same object-field handling as slot 22.
        /// </summary>
        private lov _lov1;
        
        /// <summary>
        /// Slot 24, a third lov reference with the same object-field handling as slot 22.
        /// </summary>
        private lov _lov2;
        
        /// <summary>
        /// Slot 25, a string. Flags-gated handling resumes here and runs through slot 52.
        /// </summary>
        private string _prefix;
        
        /// <summary>
        /// Slot 26, a string that is null until assigned.
        /// </summary>
        private string _reportingname;
        
        /// <summary>
        /// Slot 27, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _sharewithid;
        
        /// <summary>
        /// Slot 28, a string that is null until assigned.
        /// </summary>
        private string _stxt;
        
        /// <summary>
        /// Slot 29, the first of the ut-prefixed slots (29 to 50). Every one of their properties
        /// carries Newtonsoft.Json JsonIgnore.
        /// </summary>
        private string _utaddappversion;
        
        /// <summary>
        /// Slot 30, a string that is null until assigned.
        /// </summary>
        private string _utadddbversion;
        
        /// <summary>
        /// Slot 31, a Nullable&lt;long&gt;, so it moves through the long variants of the nullable
        /// calls.
        /// </summary>
        private Nullable<long> _utaddid;
        
        /// <summary>
        /// Slot 32, a string that is null until assigned.
        /// </summary>
        private string _utaddip;
        
        /// <summary>
        /// Slot 33, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _utaddsessionid;
        
        /// <summary>
        /// Slot 34, a string that is null until assigned.
        /// </summary>
        private string _utaddsystem;
        
        /// <summary>
        /// Slot 35, a Nullable&lt;DateTime&gt; that is null until assigned.
        /// </summary>
        private Nullable<DateTime> _utaddtime;
        
        /// <summary>
        /// Slot 36, a string that is null until assigned.
        /// </summary>
        private string _utadduser;
        
        /// <summary>
        /// Slot 37, a plain bool rather than a Nullable one. It reads false until set and uses
        /// GetField&lt;bool&gt;, SetField&lt;bool&gt; and ReplacingField&lt;bool&gt; instead of the
        /// nullable variants.
        /// </summary>
        private bool _utblock;
        
        /// <summary>
        /// Slot 38, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _utdoctype;
        
        /// <summary>
        /// Slot 39, a string that is null until assigned.
        /// </summary>
        private string _uteditappversion;
        
        /// <summary>
        /// Slot 40, a string that is null until assigned.
        /// </summary>
        private string _uteditdbversion;
        
        /// <summary>
        /// Slot 41, a Nullable&lt;long&gt; that is null until assigned.
        /// </summary>
        private Nullable<long> _uteditid;
        
        /// <summary>
        /// Slot 42, a string that is null until assigned.
        /// </summary>
        private string _uteditip;
        
        /// <summary>
        /// Slot 43, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _uteditsessionid;
        
        /// <summary>
        /// Slot 44, a string that is null until assigned.
        /// </summary>
        private string _uteditsystem;
        
        /// <summary>
        /// Slot 45, a Nullable&lt;DateTime&gt; that is null until assigned.
        /// </summary>
        private Nullable<DateTime> _utedittime;
        
        /// <summary>
        /// Slot 46, a string that is null until assigned.
        /// </summary>
        private string _utedituser;
        
        /// <summary>
        /// Slot 47, a plain bool that defaults to false and uses the non-nullable GetField and
        /// SetField calls.
        /// </summary>
        private bool _utispartial;
        
        /// <summary>
        /// Slot 48, a plain int that defaults to 0 and moves through GetField&lt;int&gt; and
        /// SetField&lt;int&gt;. It is separate from the key in slot 10.
        /// </summary>
        private int _utrecordversion;
        
        /// <summary>
        /// Slot 49, a Nullable&lt;int&gt; that is null until assigned.
        /// </summary>
        private Nullable<int> _utsubdoctype;
        
        /// <summary>
        /// Slot 50, a plain bool that defaults to false. It is the last ut-prefixed slot.
        /// </summary>
        private bool _utsysgen;
        
        /// <summary>
        /// Slot 51, a Nullable&lt;DateTime&gt;. Its property has no JsonIgnore, so it is
        /// serialized.
        /// </summary>
        private Nullable<DateTime> _validfrom;
        
        /// <summary>
        /// Slot 52, the highest slot. Any number above it reaching ReplaceField or ProvideField
        /// hits the default case and throws.
        /// </summary>
        private Nullable<DateTime> _validto;
        
        #endregion
        #region Constructors
        /// <summary>
        /// This constructor is empty, but the field initializers above still run, so every
        /// collection starts as an empty list and every scalar at its default.
        /// OpenAccessEnhancedCreateInstance and both NewInstance overloads build instances through
        /// it.
        /// </summary>
        public FILedgerregister ()
        {
        }
        #endregion
        
        #region Properties
        /// <summary>
        /// Slot 0 collection. Being internal, it is hidden from other assemblies and skipped by
        /// Newtonsoft.Json's default contract. It has a getter only and no flags check.
        /// </summary>
        internal IList<ARTranshdr> ARTranshdrs
        {
            get
            {
                // Reads the field once into a local, so the null check and the calls below all use
                // the same manager reference.
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // For example, 0 plus the inherited offset of 0 gives slot 0, the same number
                    // used by ReplaceField case 0, ProvideField case 0 and defs[0].
                    int index = (0 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager. Once the slot is loaded, the
                    // field is returned with no further manager call.
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        // Passes the current list along and returns whatever the manager gives
                        // back for slot 0, cast to IList<ARTranshdr>. A null passes the cast, but
                        // an object of another type would throw InvalidCastException.
                        return ((IList<ARTranshdr>) stateManager.GetObjectField(this, index, _ARTranshdrs));
                    }
                }
                // Reached when the object is detached or slot 0 is already loaded. Callers then
                // mutate this list in place.
                return this._ARTranshdrs;
            }
        }
        
        /// <summary>
        /// Slot 1 collection, internal and getter-only. It follows the same load-on-first-read path
        /// as ARTranshdrs, with index 1 + 0.
        /// </summary>
        internal IList<FAAssetacquisition> FAAssetacquisitions
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (1 + OpenAccessEnhancedInheritedFieldCount);
                    // When the manager reports slot 1 as loaded, the call below is skipped and the
                    // cached list is returned.
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((IList<FAAssetacquisition>) stateManager.GetObjectField(this, index, _FAAssetacquisitions));
                    }
                }
                return this._FAAssetacquisitions;
            }
        }
        
        /// <summary>
        /// Slot 2 collection, internal and getter-only. Replacing the whole list needs
        /// OpenAccessEnhancedSet_FADepreciationprocesses.
        /// </summary>
        internal IList<FADepreciationprocess> FADepreciationprocesses
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (2 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((IList<FADepreciationprocess>) stateManager.GetObjectField(this, index, _FADepreciationprocesses));
                    }
                }
                return this._FADepreciationprocesses;
            }
        }
        
        /// <summary>
        /// Slot 3 reference. Unlike the scalar properties, both its getter and its setter consult
        /// the manager whatever OpenAccessEnhancedFlags holds.
        /// </summary>
        public FICurrency FICurrency
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (3 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot 3 short-circuits to _FICurrency, and an unloaded one asks the
                    // manager with the current value as fallback.
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((FICurrency) stateManager.GetObjectField(this, index, _FICurrency));
                    }
                }
                return this._FICurrency;
            }
            // When attached, the old and new values both go to SetObjectField for slot 3 and the
            // setter returns without assigning _FICurrency itself. When detached, only the field
            // is assigned.
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (3 + OpenAccessEnhancedInheritedFieldCount), _FICurrency, value);
                    return;
                }
                this._FICurrency = value;
            }
        }
        
        /// <summary>
        /// Slot 4 reference, with the same shape as FICurrency but index 4.
        /// </summary>
        public FIDocumentType FIDocumentType
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((FIDocumentType) stateManager.GetObjectField(this, index, _FIDocumentType));
                    }
                }
                return this._FIDocumentType;
            }
            // When attached, the setter defers the write to SetObjectField with the previous
            // _FIDocumentType. When detached, it stores the value directly. Null is passed on like
            // any other value.
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (4 + OpenAccessEnhancedInheritedFieldCount), _FIDocumentType, value);
                    return;
                }
                this._FIDocumentType = value;
            }
        }
        
        /// <summary>
        /// Slot 5 reference, with the same ungated get and set routing as the other single
        /// references.
        /// </summary>
        public FIExchtype FIExchtype
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((FIExchtype) stateManager.GetObjectField(this, index, _FIExchtype));
                    }
                }
                return this._FIExchtype;
            }
            // When a manager is present the setter returns right after the manager call, so the
            // field is not touched on that path.
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (5 + OpenAccessEnhancedInheritedFieldCount), _FIExchtype, value);
                    return;
                }
                this._FIExchtype = value;
            }
        }
        
        /// <summary>
        /// Slot 6 collection. It is public, so external code and Newtonsoft.Json can read it, but
        /// it can be replaced only through the static setter.
        /// </summary>
        public IList<FILedgerregisterauth> FILedgerregisterauths
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((IList<FILedgerregisterauth>) stateManager.GetObjectField(this, index, _FILedgerregisterauths));
                    }
                }
                return this._FILedgerregisterauths;
            }
        }
        
        /// <summary>
        /// Slot 7 collection, public and getter-only. Items are added to the list returned here
        /// rather than by assigning a new list.
        /// </summary>
        public IList<FILedgerregistercurrency> FILedgerregistercurrencies
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((IList<FILedgerregistercurrency>) stateManager.GetObjectField(this, index, _FILedgerregistercurrencies));
                    }
                }
                return this._FILedgerregistercurrencies;
            }
        }
        
        /// <summary>
        /// Slot 8 collection, internal and getter-only.
        /// </summary>
        internal IList<FITranshdr> FITranshdrs
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((IList<FITranshdr>) stateManager.GetObjectField(this, index, _FITranshdrs));
                    }
                }
                return this._FITranshdrs;
            }
        }
        
        /// <summary>
        /// Slot 9 collection, internal and getter-only. Its index 9 + 0 is the last of the
        /// collection slots.
        /// </summary>
        internal IList<FMExpensehdr> FMExpensehdrs
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((IList<FMExpensehdr>) stateManager.GetObjectField(this, index, _FMExpensehdrs));
                    }
                }
                return this._FMExpensehdrs;
            }
        }
        
        /// <summary>
        /// Key property, slot 10. The getter never consults the manager, so the key reads the same
        /// whether or not the slot is loaded. The setter has no flags check and sends every change
        /// through SetField&lt;int&gt; when attached.
        /// </summary>
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the old key and the new one. The field itself is left
                    // for the manager to update through ReplaceField case 10.
                    stateManager.SetField<int>(this, (10 + OpenAccessEnhancedInheritedFieldCount), _Id, value);
                    return;
                }
                this._Id = value;
            }
        }
        
        /// <summary>
        /// Slot 11 reference, routed through the ungated object-field calls like the other single
        /// references.
        /// </summary>
        public OrgLegalentity OrgLegalentity
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((OrgLegalentity) stateManager.GetObjectField(this, index, _OrgLegalentity));
                    }
                }
                return this._OrgLegalentity;
            }
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (11 + OpenAccessEnhancedInheritedFieldCount), _OrgLegalentity, value);
                    return;
                }
                this._OrgLegalentity = value;
            }
        }
        
        /// <summary>
        /// Slot 12, the first flags-gated scalar. The getter and setter below show the pattern that
        /// every Nullable, string and plain value-type property from here on repeats with its own
        /// slot and typed call.
        /// </summary>
        public Nullable<bool> active
        {
            get
            {
                // The manager is used only when the flags are positive, a manager is attached and
                // slot 12 is unloaded. For example, a freshly constructed, detached object has
                // flags 0 and returns _active directly.
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            // GetNullableField<bool> receives the current value, and its result is
                            // returned unchanged, including a null Nullable<bool>.
                            return stateManager.GetNullableField<bool>(this, index, _active);
                        }
                    }
                }
                return this._active;
            }
            set
            {
                // With flags 0 the value goes straight into the field even if a manager is
                // attached, and the manager is not called.
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._active = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Any non-zero flags, negative values included, route the write to
                    // SetNullableField<bool> for slot 12. This path does not assign _active.
                    stateManager.SetNullableField<bool>(this, (12 + OpenAccessEnhancedInheritedFieldCount), _active, value);
                    return;
                }
                // Non-zero flags but no manager: the value falls back to the field.
                this._active = value;
            }
        }
        
        /// <summary>
        /// Slot 13, a Nullable&lt;int&gt; behind the same flags gate as active.
        /// </summary>
        public Nullable<int> acttypeid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            // Slot 13 is unloaded and the flags are positive: the manager supplies
                            // the value, with _acttypeid passed as the current one.
                            return stateManager.GetNullableField<int>(this, index, _acttypeid);
                        }
                    }
                }
                return this._acttypeid;
            }
            set
            {
                // A zero flags value bypasses the manager even when one is attached.
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._acttypeid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (13 + OpenAccessEnhancedInheritedFieldCount), _acttypeid, value);
                    return;
                }
                this._acttypeid = value;
            }
        }
        
        /// <summary>
        /// Slot 14, a Nullable&lt;int&gt; using the nullable int calls.
        /// </summary>
        public Nullable<int> clientid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _clientid);
                        }
                    }
                }
                return this._clientid;
            }
            // A non-zero flags value with a manager calls SetNullableField<int>(this, 14, old,
            // new); otherwise the value is written to the field.
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._clientid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (14 + OpenAccessEnhancedInheritedFieldCount), _clientid, value);
                    return;
                }
                this._clientid = value;
            }
        }
        
        /// <summary>
        /// Slot 15, a string routed through the string-specific manager calls instead of the object
        /// or nullable ones.
        /// </summary>
        public string code
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            // GetStringField gets the current _code and its return value is handed
                            // straight back, so a null string stays null.
                            return stateManager.GetStringField(this, index, _code);
                        }
                    }
                }
                return this._code;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._code = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetStringField receives both the previous and the new string for slot 15.
                    stateManager.SetStringField(this, (15 + OpenAccessEnhancedInheritedFieldCount), _code, value);
                    return;
                }
                this._code = value;
            }
        }
        
        /// <summary>
        /// Slot 16, a Nullable&lt;int&gt;. The index is 16 + 0 in both accessors and in
        /// ReplaceField case 16.
        /// </summary>
        public Nullable<int> currencyid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (16 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _currencyid);
                        }
                    }
                }
                return this._currencyid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._currencyid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (16 + OpenAccessEnhancedInheritedFieldCount), _currencyid, value);
                    return;
                }
                this._currencyid = value;
            }
        }
        
        /// <summary>
        /// Slot 17, a Nullable&lt;int&gt; following the gated pattern.
        /// </summary>
        public Nullable<int> currencyvalidateid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _currencyvalidateid);
                        }
                    }
                }
                return this._currencyvalidateid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._currencyvalidateid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (17 + OpenAccessEnhancedInheritedFieldCount), _currencyvalidateid, value);
                    return;
                }
                this._currencyvalidateid = value;
            }
        }
        
        /// <summary>
        /// Slot 18, a Nullable&lt;int&gt; following the gated pattern.
        /// </summary>
        public Nullable<int> documenttypeid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _documenttypeid);
                        }
                    }
                }
                return this._documenttypeid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._documenttypeid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (18 + OpenAccessEnhancedInheritedFieldCount), _documenttypeid, value);
                    return;
                }
                this._documenttypeid = value;
            }
        }
        
        /// <summary>
        /// Slot 19, a Nullable&lt;int&gt; following the gated pattern.
        /// </summary>
        public Nullable<int> entityid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (19 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _entityid);
                        }
                    }
                }
                return this._entityid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._entityid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (19 + OpenAccessEnhancedInheritedFieldCount), _entityid, value);
                    return;
                }
                this._entityid = value;
            }
        }
        
        /// <summary>
        /// Slot 20, a Nullable&lt;int&gt; following the gated pattern.
        /// </summary>
        public Nullable<int> exchangetypeid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (20 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _exchangetypeid);
                        }
                    }
                }
                return this._exchangetypeid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._exchangetypeid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (20 + OpenAccessEnhancedInheritedFieldCount), _exchangetypeid, value);
                    return;
                }
                this._exchangetypeid = value;
            }
        }
        
        /// <summary>
        /// Slot 21, a Nullable&lt;bool&gt;. A null value is a distinct state here, not the same as
        /// false.
        /// </summary>
        public Nullable<bool> fixedrate
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (21 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<bool>(this, index, _fixedrate);
                        }
                    }
                }
                return this._fixedrate;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._fixedrate = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<bool>(this, (21 + OpenAccessEnhancedInheritedFieldCount), _fixedrate, value);
                    return;
                }
                this._fixedrate = value;
            }
        }
        
        /// <summary>
        /// Slot 22, a lov reference. Although it sits among the scalars, it uses the ungated object
        /// path like FICurrency.
        /// </summary>
        public lov lov
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((lov) stateManager.GetObjectField(this, index, _lov));
                    }
                }
                return this._lov;
            }
            // When attached, the setter goes to SetObjectField with the old _lov. It does not
            // check OpenAccessEnhancedFlags, so it reaches the manager even while the flags are 0.
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (22 + OpenAccessEnhancedInheritedFieldCount), _lov, value);
                    return;
                }
                this._lov = value;
            }
        }
        
        /// <summary>
        /// Slot 23, a second lov reference on the same ungated object path.
        /// </summary>
        public lov lov1
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((lov) stateManager.GetObjectField(this, index, _lov1));
                    }
                }
                return this._lov1;
            }
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (23 + OpenAccessEnhancedInheritedFieldCount), _lov1, value);
                    return;
                }
                this._lov1 = value;
            }
        }
        
        /// <summary>
        /// Slot 24, a third lov reference. It is separate from lov and lov1 and has its own slot in
        /// every switch.
        /// </summary>
        public lov lov2
        {
            get
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(this, index) == false))
                    {
                        return ((lov) stateManager.GetObjectField(this, index, _lov2));
                    }
                }
                return this._lov2;
            }
            set
            {
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetObjectField(this, (24 + OpenAccessEnhancedInheritedFieldCount), _lov2, value);
                    return;
                }
                this._lov2 = value;
            }
        }
        
        /// <summary>
        /// Slot 25, a string. The flags-gated handling resumes here.
        /// </summary>
        public string prefix
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (25 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _prefix);
                        }
                    }
                }
                return this._prefix;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._prefix = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (25 + OpenAccessEnhancedInheritedFieldCount), _prefix, value);
                    return;
                }
                this._prefix = value;
            }
        }
        
        /// <summary>
        /// Slot 26, a string behind the flags gate.
        /// </summary>
        public string reportingname
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (26 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _reportingname);
                        }
                    }
                }
                return this._reportingname;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._reportingname = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (26 + OpenAccessEnhancedInheritedFieldCount), _reportingname, value);
                    return;
                }
                this._reportingname = value;
            }
        }
        
        /// <summary>
        /// Slot 27, a Nullable&lt;int&gt; behind the flags gate.
        /// </summary>
        public Nullable<int> sharewithid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (27 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _sharewithid);
                        }
                    }
                }
                return this._sharewithid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._sharewithid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (27 + OpenAccessEnhancedInheritedFieldCount), _sharewithid, value);
                    return;
                }
                this._sharewithid = value;
            }
        }
        
        /// <summary>
        /// Slot 28, a string behind the flags gate.
        /// </summary>
        public string stxt
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (28 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _stxt);
                        }
                    }
                }
                return this._stxt;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._stxt = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (28 + OpenAccessEnhancedInheritedFieldCount), _stxt, value);
                    return;
                }
                this._stxt = value;
            }
        }
        
        /// <summary>
        /// JsonIgnore keeps this property out of both Newtonsoft.Json output and input. The same
        /// attribute is on every ut-prefixed property from slot 29 to 50, while validfrom and
        /// validto remain serialized.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utaddappversion
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (29 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            // Slot 29 is read from the manager only when it is unloaded and the
                            // flags are positive.
                            return stateManager.GetStringField(this, index, _utaddappversion);
                        }
                    }
                }
                return this._utaddappversion;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utaddappversion = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (29 + OpenAccessEnhancedInheritedFieldCount), _utaddappversion, value);
                    return;
                }
                this._utaddappversion = value;
            }
        }
        
        /// <summary>
        /// Slot 30, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utadddbversion
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (30 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _utadddbversion);
                        }
                    }
                }
                return this._utadddbversion;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utadddbversion = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (30 + OpenAccessEnhancedInheritedFieldCount), _utadddbversion, value);
                    return;
                }
                this._utadddbversion = value;
            }
        }
        
        /// <summary>
        /// Slot 31, a Nullable&lt;long&gt;, using the long variants of the nullable manager calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> utaddid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (31 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<long>(this, index, _utaddid);
                        }
                    }
                }
                return this._utaddid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utaddid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField<long> gets the old and new values for slot 31.
                    stateManager.SetNullableField<long>(this, (31 + OpenAccessEnhancedInheritedFieldCount), _utaddid, value);
                    return;
                }
                this._utaddid = value;
            }
        }
        
        /// <summary>
        /// Slot 32, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utaddip
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (32 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _utaddip);
                        }
                    }
                }
                return this._utaddip;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utaddip = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (32 + OpenAccessEnhancedInheritedFieldCount), _utaddip, value);
                    return;
                }
                this._utaddip = value;
            }
        }
        
        /// <summary>
        /// Slot 33, a Nullable&lt;int&gt; that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utaddsessionid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (33 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _utaddsessionid);
                        }
                    }
                }
                return this._utaddsessionid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utaddsessionid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (33 + OpenAccessEnhancedInheritedFieldCount), _utaddsessionid, value);
                    return;
                }
                this._utaddsessionid = value;
            }
        }
        
        /// <summary>
        /// Slot 34, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utaddsystem
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (34 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _utaddsystem);
                        }
                    }
                }
                return this._utaddsystem;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utaddsystem = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (34 + OpenAccessEnhancedInheritedFieldCount), _utaddsystem, value);
                    return;
                }
                this._utaddsystem = value;
            }
        }
        
        /// <summary>
        /// Slot 35, a Nullable&lt;DateTime&gt; handled by the DateTime variants of the nullable
        /// calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<DateTime> utaddtime
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (35 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<DateTime>(this, index, _utaddtime);
                        }
                    }
                }
                return this._utaddtime;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utaddtime = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(this, (35 + OpenAccessEnhancedInheritedFieldCount), _utaddtime, value);
                    return;
                }
                this._utaddtime = value;
            }
        }
        
        /// <summary>
        /// Slot 36, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utadduser
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (36 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _utadduser);
                        }
                    }
                }
                return this._utadduser;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utadduser = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (36 + OpenAccessEnhancedInheritedFieldCount), _utadduser, value);
                    return;
                }
                this._utadduser = value;
            }
        }
        
        /// <summary>
        /// Slot 37, a plain bool. Reads and writes use GetField&lt;bool&gt; and
        /// SetField&lt;bool&gt;, so there is no null state, and false is both the default and a
        /// stored value.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utblock
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (37 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            // GetField<bool> receives the current _utblock, and the bool it
                            // returns is used as is.
                            return stateManager.GetField<bool>(this, index, _utblock);
                        }
                    }
                }
                return this._utblock;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utblock = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(this, (37 + OpenAccessEnhancedInheritedFieldCount), _utblock, value);
                    return;
                }
                this._utblock = value;
            }
        }
        
        /// <summary>
        /// Slot 38, a Nullable&lt;int&gt; that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utdoctype
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (38 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _utdoctype);
                        }
                    }
                }
                return this._utdoctype;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utdoctype = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (38 + OpenAccessEnhancedInheritedFieldCount), _utdoctype, value);
                    return;
                }
                this._utdoctype = value;
            }
        }
        
        /// <summary>
        /// Slot 39, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditappversion
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (39 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _uteditappversion);
                        }
                    }
                }
                return this._uteditappversion;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._uteditappversion = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (39 + OpenAccessEnhancedInheritedFieldCount), _uteditappversion, value);
                    return;
                }
                this._uteditappversion = value;
            }
        }
        
        /// <summary>
        /// Slot 40, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditdbversion
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (40 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _uteditdbversion);
                        }
                    }
                }
                return this._uteditdbversion;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._uteditdbversion = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (40 + OpenAccessEnhancedInheritedFieldCount), _uteditdbversion, value);
                    return;
                }
                this._uteditdbversion = value;
            }
        }
        
        /// <summary>
        /// Slot 41, a Nullable&lt;long&gt; with the same long handling as slot 31.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<long> uteditid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (41 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<long>(this, index, _uteditid);
                        }
                    }
                }
                return this._uteditid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._uteditid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<long>(this, (41 + OpenAccessEnhancedInheritedFieldCount), _uteditid, value);
                    return;
                }
                this._uteditid = value;
            }
        }
        
        /// <summary>
        /// Slot 42, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditip
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (42 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _uteditip);
                        }
                    }
                }
                return this._uteditip;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._uteditip = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (42 + OpenAccessEnhancedInheritedFieldCount), _uteditip, value);
                    return;
                }
                this._uteditip = value;
            }
        }
        
        /// <summary>
        /// Slot 43, a Nullable&lt;int&gt; that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> uteditsessionid
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (43 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _uteditsessionid);
                        }
                    }
                }
                return this._uteditsessionid;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._uteditsessionid = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (43 + OpenAccessEnhancedInheritedFieldCount), _uteditsessionid, value);
                    return;
                }
                this._uteditsessionid = value;
            }
        }
        
        /// <summary>
        /// Slot 44, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string uteditsystem
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (44 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _uteditsystem);
                        }
                    }
                }
                return this._uteditsystem;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._uteditsystem = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (44 + OpenAccessEnhancedInheritedFieldCount), _uteditsystem, value);
                    return;
                }
                this._uteditsystem = value;
            }
        }
        
        /// <summary>
        /// Slot 45, a Nullable&lt;DateTime&gt; that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<DateTime> utedittime
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (45 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<DateTime>(this, index, _utedittime);
                        }
                    }
                }
                return this._utedittime;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utedittime = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(this, (45 + OpenAccessEnhancedInheritedFieldCount), _utedittime, value);
                    return;
                }
                this._utedittime = value;
            }
        }
        
        /// <summary>
        /// Slot 46, a string that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string utedituser
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (46 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetStringField(this, index, _utedituser);
                        }
                    }
                }
                return this._utedituser;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utedituser = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(this, (46 + OpenAccessEnhancedInheritedFieldCount), _utedituser, value);
                    return;
                }
                this._utedituser = value;
            }
        }
        
        /// <summary>
        /// Slot 47, a plain bool using the non-nullable GetField and SetField calls.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utispartial
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (47 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetField<bool>(this, index, _utispartial);
                        }
                    }
                }
                return this._utispartial;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utispartial = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(this, (47 + OpenAccessEnhancedInheritedFieldCount), _utispartial, value);
                    return;
                }
                this._utispartial = value;
            }
        }
        
        /// <summary>
        /// Slot 48, a plain int, so the manager sees GetField&lt;int&gt; and SetField&lt;int&gt;
        /// instead of the nullable forms.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public int utrecordversion
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (48 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetField<int>(this, index, _utrecordversion);
                        }
                    }
                }
                return this._utrecordversion;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utrecordversion = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // When attached with non-zero flags, the old and new int values for slot 48 go
                    // to the manager.
                    stateManager.SetField<int>(this, (48 + OpenAccessEnhancedInheritedFieldCount), _utrecordversion, value);
                    return;
                }
                this._utrecordversion = value;
            }
        }
        
        /// <summary>
        /// Slot 49, a Nullable&lt;int&gt; that is excluded from JSON.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public Nullable<int> utsubdoctype
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (49 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<int>(this, index, _utsubdoctype);
                        }
                    }
                }
                return this._utsubdoctype;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utsubdoctype = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(this, (49 + OpenAccessEnhancedInheritedFieldCount), _utsubdoctype, value);
                    return;
                }
                this._utsubdoctype = value;
            }
        }
        
        /// <summary>
        /// Slot 50, a plain bool and the last ut-prefixed slot.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool utsysgen
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (50 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetField<bool>(this, index, _utsysgen);
                        }
                    }
                }
                return this._utsysgen;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._utsysgen = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(this, (50 + OpenAccessEnhancedInheritedFieldCount), _utsysgen, value);
                    return;
                }
                this._utsysgen = value;
            }
        }
        
        /// <summary>
        /// Slot 51, a Nullable&lt;DateTime&gt;. It has no JsonIgnore, so it appears in JSON output.
        /// </summary>
        public Nullable<DateTime> validfrom
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (51 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<DateTime>(this, index, _validfrom);
                        }
                    }
                }
                return this._validfrom;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._validfrom = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(this, (51 + OpenAccessEnhancedInheritedFieldCount), _validfrom, value);
                    return;
                }
                this._validfrom = value;
            }
        }
        
        /// <summary>
        /// Slot 52, the highest slot. Its index 52 + 0 is the last case that ReplaceField and
        /// ProvideField accept.
        /// </summary>
        public Nullable<DateTime> validto
        {
            get
            {
                if ((OpenAccessEnhancedFlags > 0))
                {
                    StateManager stateManager = OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        int index = (52 + OpenAccessEnhancedInheritedFieldCount);
                        if ((stateManager.IsLoaded(this, index) == false))
                        {
                            return stateManager.GetNullableField<DateTime>(this, index, _validto);
                        }
                    }
                }
                return this._validto;
            }
            set
            {
                if ((OpenAccessEnhancedFlags == 0))
                {
                    this._validto = value;
                    return;
                }
                StateManager stateManager = OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<DateTime>(this, (52 + OpenAccessEnhancedInheritedFieldCount), _validto, value);
                    return;
                }
                this._validto = value;
            }
        }
        #endregion
        
        #region OAAccessorMethods
        /// <summary>
        /// The static getters take the owner as an argument and go through the property, so the
        /// same unloaded-slot lookup runs. A null owner throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs (FILedgerregister owner)
        {
            return owner.ARTranshdrs;
        }
        
        /// <summary>
        /// The collection has no property setter, so this method writes slot 0 itself. It uses
        /// SetObjectField with the old list when the owner is attached, or replaces the field when
        /// it is not. Like the collection getter, it does no flags check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARTranshdrs (FILedgerregister owner, IList<ARTranshdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._ARTranshdrs, value);
                return;
            }
            owner._ARTranshdrs = value;
        }
        
        /// <summary>
        /// Reads slot 1 through the internal property, triggering a manager lookup if the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FAAssetacquisition> OpenAccessEnhancedGet_FAAssetacquisitions (FILedgerregister owner)
        {
            return owner.FAAssetacquisitions;
        }
        
        /// <summary>
        /// Replaces the whole slot 1 list, through the manager when attached and directly
        /// otherwise. A null value is accepted and stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FAAssetacquisitions (FILedgerregister owner, IList<FAAssetacquisition> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._FAAssetacquisitions, value);
                return;
            }
            owner._FAAssetacquisitions = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FADepreciationprocess> OpenAccessEnhancedGet_FADepreciationprocesses (FILedgerregister owner)
        {
            return owner.FADepreciationprocesses;
        }
        
        /// <summary>
        /// Replaces the slot 2 list. References that callers got earlier from the getter still
        /// point at the old list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FADepreciationprocesses (FILedgerregister owner, IList<FADepreciationprocess> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprocesses, value);
                return;
            }
            owner._FADepreciationprocesses = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FICurrency OpenAccessEnhancedGet_FICurrency (FILedgerregister owner)
        {
            return owner.FICurrency;
        }
        
        /// <summary>
        /// Delegates to the property setter, so the change follows the same attached and detached
        /// rules as an ordinary assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrency (FILedgerregister owner, FICurrency value)
        {
            owner.FICurrency = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FIDocumentType OpenAccessEnhancedGet_FIDocumentType (FILedgerregister owner)
        {
            return owner.FIDocumentType;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIDocumentType (FILedgerregister owner, FIDocumentType value)
        {
            owner.FIDocumentType = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static FIExchtype OpenAccessEnhancedGet_FIExchtype (FILedgerregister owner)
        {
            return owner.FIExchtype;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIExchtype (FILedgerregister owner, FIExchtype value)
        {
            owner.FIExchtype = value;
        }
        
        /// <summary>
        /// The getter goes through the public property, including its unloaded-slot path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FILedgerregisterauth> OpenAccessEnhancedGet_FILedgerregisterauths (FILedgerregister owner)
        {
            return owner.FILedgerregisterauths;
        }
        
        /// <summary>
        /// Replaces the slot 6 list directly, since the public property exposes no setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisterauths (FILedgerregister owner, IList<FILedgerregisterauth> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregisterauths, value);
                return;
            }
            owner._FILedgerregisterauths = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FILedgerregistercurrency> OpenAccessEnhancedGet_FILedgerregistercurrencies (FILedgerregister owner)
        {
            return owner.FILedgerregistercurrencies;
        }
        
        /// <summary>
        /// Replaces the slot 7 list, using the manager's SetObjectField when the owner is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregistercurrencies (FILedgerregister owner, IList<FILedgerregistercurrency> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._FILedgerregistercurrencies, value);
                return;
            }
            owner._FILedgerregistercurrencies = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FITranshdr> OpenAccessEnhancedGet_FITranshdrs (FILedgerregister owner)
        {
            return owner.FITranshdrs;
        }
        
        /// <summary>
        /// Replaces the slot 8 list under the same attached/detached split.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITranshdrs (FILedgerregister owner, IList<FITranshdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._FITranshdrs, value);
                return;
            }
            owner._FITranshdrs = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FMExpensehdr> OpenAccessEnhancedGet_FMExpensehdrs (FILedgerregister owner)
        {
            return owner.FMExpensehdrs;
        }
        
        /// <summary>
        /// Replaces the slot 9 list under the same attached/detached split.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMExpensehdrs (FILedgerregister owner, IList<FMExpensehdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._FMExpensehdrs, value);
                return;
            }
            owner._FMExpensehdrs = value;
        }
        
        /// <summary>
        /// Returns the raw key, because the Id getter never consults the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id (FILedgerregister owner)
        {
            return owner.Id;
        }
        
        /// <summary>
        /// Goes through the Id setter, so an attached owner reports the key change to
        /// SetField&lt;int&gt; whatever the flags are.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id (FILedgerregister owner, int value)
        {
            owner.Id = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity (FILedgerregister owner)
        {
            return owner.OrgLegalentity;
        }
        
        /// <summary>
        /// Goes through the reference setter, which is not gated by flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentity (FILedgerregister owner, OrgLegalentity value)
        {
            owner.OrgLegalentity = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGet_active (FILedgerregister owner)
        {
            return owner.active;
        }
        
        /// <summary>
        /// Uses the active setter, so with flags 0 the value lands in the field without the manager
        /// seeing it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_active (FILedgerregister owner, Nullable<bool> value)
        {
            owner.active = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_acttypeid (FILedgerregister owner)
        {
            return owner.acttypeid;
        }
        
        /// <summary>
        /// Routes through the gated acttypeid setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acttypeid (FILedgerregister owner, Nullable<int> value)
        {
            owner.acttypeid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_clientid (FILedgerregister owner)
        {
            return owner.clientid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid (FILedgerregister owner, Nullable<int> value)
        {
            owner.clientid = value;
        }
        
        /// <summary>
        /// Reads through the code getter, which consults the manager only under positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code (FILedgerregister owner)
        {
            return owner.code;
        }
        
        /// <summary>
        /// Routes through the gated string setter for slot 15.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code (FILedgerregister owner, string value)
        {
            owner.code = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_currencyid (FILedgerregister owner)
        {
            return owner.currencyid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyid (FILedgerregister owner, Nullable<int> value)
        {
            owner.currencyid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_currencyvalidateid (FILedgerregister owner)
        {
            return owner.currencyvalidateid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_currencyvalidateid (FILedgerregister owner, Nullable<int> value)
        {
            owner.currencyvalidateid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_documenttypeid (FILedgerregister owner)
        {
            return owner.documenttypeid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_documenttypeid (FILedgerregister owner, Nullable<int> value)
        {
            owner.documenttypeid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_entityid (FILedgerregister owner)
        {
            return owner.entityid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid (FILedgerregister owner, Nullable<int> value)
        {
            owner.entityid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_exchangetypeid (FILedgerregister owner)
        {
            return owner.exchangetypeid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_exchangetypeid (FILedgerregister owner, Nullable<int> value)
        {
            owner.exchangetypeid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<bool> OpenAccessEnhancedGet_fixedrate (FILedgerregister owner)
        {
            return owner.fixedrate;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fixedrate (FILedgerregister owner, Nullable<bool> value)
        {
            owner.fixedrate = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov (FILedgerregister owner)
        {
            return owner.lov;
        }
        
        /// <summary>
        /// Uses the ungated lov setter, so an attached owner always reports the change to the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov (FILedgerregister owner, lov value)
        {
            owner.lov = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1 (FILedgerregister owner)
        {
            return owner.lov1;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1 (FILedgerregister owner, lov value)
        {
            owner.lov1 = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov2 (FILedgerregister owner)
        {
            return owner.lov2;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2 (FILedgerregister owner, lov value)
        {
            owner.lov2 = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_prefix (FILedgerregister owner)
        {
            return owner.prefix;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_prefix (FILedgerregister owner, string value)
        {
            owner.prefix = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_reportingname (FILedgerregister owner)
        {
            return owner.reportingname;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_reportingname (FILedgerregister owner, string value)
        {
            owner.reportingname = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_sharewithid (FILedgerregister owner)
        {
            return owner.sharewithid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sharewithid (FILedgerregister owner, Nullable<int> value)
        {
            owner.sharewithid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt (FILedgerregister owner)
        {
            return owner.stxt;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt (FILedgerregister owner, string value)
        {
            owner.stxt = value;
        }
        
        /// <summary>
        /// The ut-prefixed accessors from here on bypass nothing: each calls the matching property,
        /// including its flags gate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion (FILedgerregister owner)
        {
            return owner.utaddappversion;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion (FILedgerregister owner, string value)
        {
            owner.utaddappversion = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion (FILedgerregister owner)
        {
            return owner.utadddbversion;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion (FILedgerregister owner, string value)
        {
            owner.utadddbversion = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_utaddid (FILedgerregister owner)
        {
            return owner.utaddid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid (FILedgerregister owner, Nullable<long> value)
        {
            owner.utaddid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip (FILedgerregister owner)
        {
            return owner.utaddip;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip (FILedgerregister owner, string value)
        {
            owner.utaddip = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utaddsessionid (FILedgerregister owner)
        {
            return owner.utaddsessionid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid (FILedgerregister owner, Nullable<int> value)
        {
            owner.utaddsessionid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem (FILedgerregister owner)
        {
            return owner.utaddsystem;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem (FILedgerregister owner, string value)
        {
            owner.utaddsystem = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_utaddtime (FILedgerregister owner)
        {
            return owner.utaddtime;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime (FILedgerregister owner, Nullable<DateTime> value)
        {
            owner.utaddtime = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser (FILedgerregister owner)
        {
            return owner.utadduser;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser (FILedgerregister owner, string value)
        {
            owner.utadduser = value;
        }
        
        /// <summary>
        /// Returns the plain bool from slot 37, so false is returned both for an unset value and
        /// for a stored false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock (FILedgerregister owner)
        {
            return owner.utblock;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock (FILedgerregister owner, bool value)
        {
            owner.utblock = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utdoctype (FILedgerregister owner)
        {
            return owner.utdoctype;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype (FILedgerregister owner, Nullable<int> value)
        {
            owner.utdoctype = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion (FILedgerregister owner)
        {
            return owner.uteditappversion;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion (FILedgerregister owner, string value)
        {
            owner.uteditappversion = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion (FILedgerregister owner)
        {
            return owner.uteditdbversion;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion (FILedgerregister owner, string value)
        {
            owner.uteditdbversion = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<long> OpenAccessEnhancedGet_uteditid (FILedgerregister owner)
        {
            return owner.uteditid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid (FILedgerregister owner, Nullable<long> value)
        {
            owner.uteditid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip (FILedgerregister owner)
        {
            return owner.uteditip;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip (FILedgerregister owner, string value)
        {
            owner.uteditip = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_uteditsessionid (FILedgerregister owner)
        {
            return owner.uteditsessionid;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid (FILedgerregister owner, Nullable<int> value)
        {
            owner.uteditsessionid = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem (FILedgerregister owner)
        {
            return owner.uteditsystem;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem (FILedgerregister owner, string value)
        {
            owner.uteditsystem = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_utedittime (FILedgerregister owner)
        {
            return owner.utedittime;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime (FILedgerregister owner, Nullable<DateTime> value)
        {
            owner.utedittime = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser (FILedgerregister owner)
        {
            return owner.utedituser;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser (FILedgerregister owner, string value)
        {
            owner.utedituser = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial (FILedgerregister owner)
        {
            return owner.utispartial;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial (FILedgerregister owner, bool value)
        {
            owner.utispartial = value;
        }
        
        /// <summary>
        /// Returns the plain int from slot 48, which defaults to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion (FILedgerregister owner)
        {
            return owner.utrecordversion;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion (FILedgerregister owner, int value)
        {
            owner.utrecordversion = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGet_utsubdoctype (FILedgerregister owner)
        {
            return owner.utsubdoctype;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype (FILedgerregister owner, Nullable<int> value)
        {
            owner.utsubdoctype = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen (FILedgerregister owner)
        {
            return owner.utsysgen;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen (FILedgerregister owner, bool value)
        {
            owner.utsysgen = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_validfrom (FILedgerregister owner)
        {
            return owner.validfrom;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_validfrom (FILedgerregister owner, Nullable<DateTime> value)
        {
            owner.validfrom = value;
        }
        
        /// <summary>
        /// Last static accessor pair, for slot 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> OpenAccessEnhancedGet_validto (FILedgerregister owner)
        {
            return owner.validto;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_validto (FILedgerregister owner, Nullable<DateTime> value)
        {
            owner.validto = value;
        }
        #endregion
        
        #region OAReplaceMethods
        /// <summary>
        /// Attaches or swaps the manager. When one is already present, it decides the replacement,
        /// and its return value is stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager (StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
            {
                // The current manager gets both this object and the proposed new manager, and its
                // answer becomes the new manager.
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // With no manager yet, the given one is taken as is, including null.
            OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>
        /// Called by the manager to push a value into one slot. For example, fieldNumber 15 minus
        /// the offset 0 hits case 15 and sets _code from ReplacingStringField. These case numbers
        /// must stay in step with the property indexes, ProvideField and defs. A mismatch would
        /// store a value into the wrong field or fail a cast.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField (int fieldNumber)
        {
            // The manager field is never null-checked. A call made while detached throws
            // NullReferenceException in whichever case is reached, while an out-of-range number
            // still reaches the default case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Collections are replaced wholesale: the list reference is swapped, not
                    // merged into the existing list.
                    this._ARTranshdrs = ((IList<ARTranshdr>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 1:
                    this._FAAssetacquisitions = ((IList<FAAssetacquisition>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 2:
                    this._FADepreciationprocesses = ((IList<FADepreciationprocess>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 3:
                    // The casts on object slots throw InvalidCastException if the manager returns
                    // an object of another type. A null passes.
                    this._FICurrency = ((FICurrency) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 4:
                    this._FIDocumentType = ((FIDocumentType) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 5:
                    this._FIExchtype = ((FIExchtype) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 6:
                    this._FILedgerregisterauths = ((IList<FILedgerregisterauth>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 7:
                    this._FILedgerregistercurrencies = ((IList<FILedgerregistercurrency>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 8:
                    this._FITranshdrs = ((IList<FITranshdr>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 9:
                    this._FMExpensehdrs = ((IList<FMExpensehdr>) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 10:
                    // Writes the key field directly, bypassing the Id setter and so making no
                    // further manager call.
                    this._Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 11:
                    this._OrgLegalentity = ((OrgLegalentity) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 12:
                    // Nullable slots use ReplacingNullableField, so the manager can hand back
                    // null.
                    this._active = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 13:
                    this._acttypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 14:
                    this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 15:
                    // String slots use ReplacingStringField, the counterpart of GetStringField and
                    // SetStringField in the property.
                    this._code = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this._currencyid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this._currencyvalidateid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 18:
                    this._documenttypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 19:
                    this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 20:
                    this._exchangetypeid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 21:
                    this._fixedrate = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                case 22:
                    // The lov slots are object fields here too, matching their ungated properties.
                    this._lov = ((lov) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 23:
                    this._lov1 = ((lov) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 24:
                    this._lov2 = ((lov) OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 25:
                    this._prefix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 26:
                    this._reportingname = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this._sharewithid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 28:
                    this._stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 30:
                    this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 31:
                    this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 32:
                    this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 34:
                    this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 36:
                    this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    // Plain bool and int slots (37, 47, 48, 50) use ReplacingField rather than the
                    // nullable variant.
                    this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 38:
                    this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 39:
                    this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 42:
                    this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 44:
                    this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 46:
                    this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 48:
                    this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 49:
                    this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 50:
                    this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 51:
                    this._validfrom = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                case 52:
                    this._validto = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    return;
                default:
                    // Any fieldNumber outside 0 to 52 after the offset ends here. The message is
                    // fixed text and does not include the number that was passed.
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of ReplaceField: the manager asks for one slot's current value, and the
        /// matching case hands it over by typed call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField (int fieldNumber)
        {
            // It uses the same slot arithmetic as ReplaceField, and equally assumes a manager is
            // attached.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Passes the raw backing field, not the property, so providing a value never
                    // triggers a lookup or a write through the manager.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTranshdrs);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetacquisitions);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FADepreciationprocesses);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrency);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIDocumentType);
                    return;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIExchtype);
                    return;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregisterauths);
                    return;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregistercurrencies);
                    return;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITranshdrs);
                    return;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensehdrs);
                    return;
                case 10:
                    // The key goes out through ProvidedField<int>, its non-nullable typed call.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    return;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    return;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._active);
                    return;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._acttypeid);
                    return;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                    return;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
                    return;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currencyid);
                    return;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currencyvalidateid);
                    return;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._documenttypeid);
                    return;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                    return;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._exchangetypeid);
                    return;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._fixedrate);
                    return;
                case 22:
                    // lov is provided as an object field, consistent with its registration.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    return;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    return;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    return;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._prefix);
                    return;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._reportingname);
                    return;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sharewithid);
                    return;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    return;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    return;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    return;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    return;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    return;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    return;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    return;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime);
                    return;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    return;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    return;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    return;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    return;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    return;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    return;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    return;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    return;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    return;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime);
                    return;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    return;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    return;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    return;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    return;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    return;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._validfrom);
                    return;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._validto);
                    return;
                default:
                    // An out-of-range slot throws here, with a fixed message like the one in
                    // ReplaceField.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare before serialization. A detached object skips the call and
        /// needs no preparation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Pulls the current flags from the manager. When detached it leaves them unchanged, which
        /// on a fresh object means 0, and that makes the scalar properties bypass the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies ReplaceField to each number in array order. An empty array does nothing, a null
        /// array throws NullReferenceException, and a repeated number replaces the same slot again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields (int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Applies ProvideField to each number in order, with the same empty, null and duplicate
        /// behaviour as ReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields (int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        #endregion
        
        #region OADatabaseMethods
        
        /// <summary>
        /// The 53 slots declared here plus the inherited offset of 0, so this returns 53. It must
        /// equal the defs length and the number of switch cases.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount ()
        {
            return (53 + OpenAccessEnhancedInheritedFieldCount);
        }

        /// <summary>
        /// The key is a single int carried in an IntIdentity, and this direction is not
        /// implemented: every call throws MemberAccessException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId (IObjectId id)
        {
            throw new MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId (IObjectId id)
        {
            // The cast accepts only an IntIdentity. Any other IObjectId throws
            // InvalidCastException, and a null id becomes null here, so getKey then throws
            // NullReferenceException.
            IntIdentity identity = ((IntIdentity)(id));
            // Writes the key field directly rather than through the Id setter, so the manager is
            // not told of this change.
            _Id = identity.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance ()
        {
            // Builds the identity from this type and the current _Id. A new object whose key was
            // never set carries the int default.
            return new IntIdentity(typeof(FILedgerregister), _Id);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance (string idString)
        {
            // Leaves it to IntIdentity to turn the string form into a key for this type.
            return new IntIdentity(typeof(FILedgerregister), idString);
        }

        /// <summary>
        /// Factory the manager uses for an object with a known identity. It needs a state manager,
        /// flags and key, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance (global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            FILedgerregister instance = (new FILedgerregister());
            // The manager must be attached first, because the next call reads the flags from it.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Called before the manager was attached, this would return early and leave the flags
            // at 0, and scalar properties would then bypass the manager.
            instance.OpenAccessEnhancedReplaceFlags();
            // The key comes last and is written directly, so loading it causes no set call to the
            // manager.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same factory without an identity. _Id stays at its default until a ReplaceField call for
        /// slot 10 or an Id assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance (StateManager stateManager)
        {
            FILedgerregister instance = (new FILedgerregister());
            // Attaches the manager before the flags are read, for the same reason as in the
            // overload above.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        
        #region CreateInstance
        /// <summary>
        /// Private, but handed to the registry as a CreateInstance delegate, so the registry can
        /// build blank detached instances with no manager and flags 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance ()
        {
            return new FILedgerregister();
        }
        #endregion

        #region IOpenAccessEnhanced
        /// <summary>
        /// Returns false for any detached object, and otherwise asks the attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Detached objects report false, and attached ones defer to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// Detached objects report false, and attached ones defer to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Passes the field name through unchanged to the manager. A detached object reports false
        /// for every name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty (string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Detached objects report false, and attached ones defer to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when detached. When attached, it hands the name to the manager unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty (string fieldName)
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when detached, so callers must handle a missing persistence manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached, even though a detached object may still hold a key in _Id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId ()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion

        /// <summary>
        /// Runs once, before the type is first used, and tells the registry which private fields
        /// form slots 0 to 52, together with the key type and factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FILedgerregister()
        {
            OpenAccessEnhancedSlotCount = 53;
            // The array index is the slot number, so defs[i] must describe the field that case i
            // of ReplaceField and ProvideField touches.
            PersistentClassesRegistry.RegistryFieldInfo[] defs = new PersistentClassesRegistry.RegistryFieldInfo[53];
            // Looks up each field by its exact private name. Renaming a field without updating
            // this string makes GetField return null for that slot.
            defs[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_ARTranshdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("ARTranshdrs"));
            defs[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FAAssetacquisitions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FAAssetacquisitions"));
            defs[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FADepreciationprocesses", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FADepreciationprocesses"));
            defs[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FICurrency", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FICurrency"));
            defs[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FIDocumentType", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FIDocumentType"));
            defs[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FIExchtype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FIExchtype"));
            defs[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FILedgerregisterauths", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FILedgerregisterauths"));
            defs[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FILedgerregistercurrencies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FILedgerregistercurrencies"));
            defs[8] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FITranshdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FITranshdrs"));
            defs[9] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_FMExpensehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("FMExpensehdrs"));
            // The only entry whose first flag is true, which marks _Id. It is also the key that
            // IntIdentity reads and writes.
            defs[10] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, ("Id"));
            defs[11] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("OrgLegalentity"));
            // Scalar and string slots are registered with the second flag set. Those are exactly
            // the slots whose properties check OpenAccessEnhancedFlags.
            defs[12] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_active", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("active"));
            defs[13] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_acttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("acttypeid"));
            defs[14] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("clientid"));
            defs[15] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("code"));
            defs[16] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_currencyid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("currencyid"));
            defs[17] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_currencyvalidateid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("currencyvalidateid"));
            defs[18] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_documenttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("documenttypeid"));
            defs[19] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("entityid"));
            defs[20] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_exchangetypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("exchangetypeid"));
            defs[21] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_fixedrate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("fixedrate"));
            // The lov slots are registered with all three flags false, like the collections and
            // single references, matching their ungated properties.
            defs[22] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("lov"));
            defs[23] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("lov1"));
            defs[24] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_lov2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, ("lov2"));
            defs[25] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_prefix", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("prefix"));
            defs[26] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_reportingname", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("reportingname"));
            defs[27] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_sharewithid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("sharewithid"));
            defs[28] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("stxt"));
            defs[29] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utaddappversion"));
            defs[30] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utadddbversion"));
            defs[31] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utaddid"));
            defs[32] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utaddip"));
            defs[33] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utaddsessionid"));
            defs[34] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utaddsystem"));
            defs[35] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utaddtime"));
            defs[36] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utadduser"));
            defs[37] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utblock"));
            defs[38] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utdoctype"));
            defs[39] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("uteditappversion"));
            defs[40] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("uteditdbversion"));
            defs[41] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("uteditid"));
            defs[42] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("uteditip"));
            defs[43] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("uteditsessionid"));
            defs[44] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("uteditsystem"));
            defs[45] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utedittime"));
            defs[46] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utedituser"));
            defs[47] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utispartial"));
            defs[48] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utrecordversion"));
            defs[49] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utsubdoctype"));
            defs[50] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("utsysgen"));
            defs[51] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_validfrom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("validfrom"));
            // Slot 52 fills the last position of the 53-entry array. An extra field would need a
            // larger array, a new case in both switches and a higher managed field count.
            defs[52] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(FILedgerregister).GetField("_validto", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, ("validto"));
            // No separate identity class is given; the key type is passed as oidType instead.
            Type oidClass = null;
            // Identity type matching the casts and constructors in the key-copy and
            // NewObjectIdInstance methods.
            Type oidType = typeof(IntIdentity);
            // Registers the type, identity type, slot table and a delegate to the private factory,
            // so the registry can create instances without going through the NewInstance methods.
            PersistentClassesRegistry.RegisterType(typeof(FILedgerregister), oidType, defs, oidClass, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    }
}
