/*
 * Holds one country record for the Telerik OpenAccess runtime: a code, a name, an ISO code, a dial
 * code, an int Id, a group of ut-prefixed values and 26 lists of related model objects. Every
 * public or internal property delegates to a static OpenAccessEnhancedGet_ or
 * OpenAccessEnhancedSet_ helper. That helper uses the backing field directly while no state
 * manager is attached, and otherwise routes the access through the state manager by slot number.
 * The state manager moves values into and out of those same slots through
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. The static constructor
 * registers the slot order, the IntIdentity key type and a factory with the OpenAccess registry,
 * so slot numbers 0 to 52 must agree across the accessors, both switch statements, the registry
 * array and the field counts. Map copies the values of one Country into another, copying the ut
 * values only on request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Telerik.OpenAccess;
using ESS.ServiceCommon;
using Telerik.OpenAccess.SPI;
using System.Data.Common;

using Telerik.OpenAccess.Metadata;




namespace SM.Models
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Transactions;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.RT;

    /// <summary>
    /// Carries both the stored values of one country and the OpenAccess bookkeeping for them. A new
    /// instance starts detached, with a null state manager and zero flags, so every accessor works
    /// on its own fields. Once OpenAccessEnhancedNewInstance or
    /// OpenAccessEnhancedReplaceStateManager attaches a manager, reads and writes of slotted
    /// members go through that manager by slot number. PrimaryKey, PrimaryKeyValue, Delete and Map
    /// sit outside the slot scheme and are ordinary C# members.
    /// </summary>
    public class Country : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Declarations
        /// <summary>
        /// Backing fields for the slotted scalar values. A field is tied to a slot by its position
        /// in the registry array in the static constructor and by the matching case numbers, not by
        /// where it is declared here. That array is in name order, so _countrycode is slot 27,
        /// _dialcode slot 29 and _isocode slot 30, even though _isocode is declared before
        /// _dialcode.
        /// </summary>
        private string _countrycode;
        private string _countryname;
        private string _isocode;
        private string _dialcode;
        /// <summary>
        /// _utdoctype and _utsubdoctype are nullable ints, so their accessors use
        /// GetNullableField&lt;int&gt; and SetNullableField&lt;int&gt; at slots 40 and 51. Null is
        /// a legal stored value and passes through unchanged while the object is detached.
        /// </summary>
        private System.Nullable<int> _utdoctype;
        private System.Nullable<int> _utsubdoctype;
        /// <summary>
        /// The three bool fields _utsysgen, _utblock and _utispartial sit at slots 52, 39 and 49
        /// and use GetField&lt;bool&gt; and SetField&lt;bool&gt;. A new detached instance holds
        /// false in all three.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// _utaddtime and _utedittime are nullable DateTime values handled through the
        /// nullable-field calls at slots 37 and 47. This class does no conversion or time-zone
        /// handling on them.
        /// </summary>
        private System.Nullable<System.DateTime> _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        /// <summary>
        /// _utaddid and _uteditid are nullable longs at slots 33 and 43. The session ids declared
        /// next to them are nullable ints at slots 35 and 45.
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
        /// This is a plain int, not a nullable one, so a detached new instance holds 0 here. It is
        /// slot 50 and goes through GetField&lt;int&gt; and SetField&lt;int&gt;.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// The key field, at slot 10. It is the only registry entry whose first flag is true, and
        /// every IntIdentity this class builds is made from it.
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it directly, without passing through
        /// the state manager.
        /// </summary>
        private int _Id;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        [System.NonSerialized]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 53;
        /// <summary>
        /// Backs the Delete property only. It has no slot, no registry entry and no state-manager
        /// helper, so the state manager never reads, replaces or marks it dirty.
        /// </summary>
        private bool _Delete;

        /// <summary>
        /// Returns false for a detached object without consulting anything; otherwise it returns
        /// whatever the state manager reports for this instance. The next seven members share this
        /// null-check-then-delegate shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			    return false;
			}
			return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same shape as OpenAccessEnhancedIsPersistent. A detached object reports false; an
        /// attached one reports the state manager's IsTransactional answer for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			    return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed instance that was never attached reports false, not true, because
        /// this answer comes only from an attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			    return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Checks one member by name, passing fieldName through untouched, so the name has to be
        /// one the state manager recognises. A detached object reports every member as clean,
        /// whatever has been assigned to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			    return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Returns false while detached; otherwise it returns the state manager's IsDeleted answer.
        /// This is separate from the Delete property, which is a plain field the state manager
        /// never sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			    return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks one named member dirty through the state manager. On a detached object the call
        /// silently does nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached, so a caller must handle a null persistence manager before
        /// using the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			    return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null while detached. Once attached, the identity comes from the state manager,
        /// not from OpenAccessEnhancedNewObjectIdInstance, which builds a fresh IntIdentity from
        /// _Id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
			   return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// The read path for the Cities list, at slot 0. Without a state manager it returns
        /// _Cities. With one, it returns the field when the manager reports slot 0 as loaded, and
        /// otherwise returns whatever GetObjectField gives back. All 26 collection getters follow
        /// this shape and differ only in slot number and element type. None of them looks at
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.City> OpenAccessEnhancedGet_Cities(SM.Models.Country owner)
        {
            // Read once into a local, so the null check and the later calls use the same
            // reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    // Slot number = local index + inherited count, here 0 + 0 = 0.
			    int index = 0 + Country.OpenAccessEnhancedInheritedFieldCount;
			    // A loaded slot is served straight from the field, without calling GetObjectField.
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._Cities;
			    }
			    // The list currently held in _Cities is passed in, and the manager's result is
			    // cast back to the list type.
			    return (System.Collections.Generic.IList<SM.Models.City>)stateManager.GetObjectField(owner, index, owner._Cities);
			}
			else
			{
			    // Detached: this is the list created by the field initializer, which is empty
			    // unless code has added to it or a setter has replaced it.
			    return owner._Cities; 
			}
        }

        /// <summary>
        /// The write path for slot 0. Without a state manager the list reference is simply
        /// replaced. With one, SetObjectField receives the object, the slot, the old list and the
        /// new list, and the method itself does not assign _Cities. Every collection setter has
        /// this shape. The Cities property has no setter, so this is reached only by calling it
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Cities(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.City> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    // The old list is passed alongside the new one, and the field is not assigned on
			    // this branch.
			    stateManager.SetObjectField(owner, 0 + Country.OpenAccessEnhancedInheritedFieldCount, owner._Cities, value);
			}
			else
			{
                // A detached assignment. A null value is stored as null, and the getter will then
                // return null instead of an empty list.
                owner._Cities = value;
			}
        }

        /// <summary>
        /// The Districts list at slot 1, read like Cities. Example: attached, with slot 1 not
        /// loaded, the result is GetObjectField(owner, 1, owner._Districts) cast to
        /// IList&lt;District&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.District> OpenAccessEnhancedGet_Districts(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 1 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._Districts;
			    }
			    return (System.Collections.Generic.IList<SM.Models.District>)stateManager.GetObjectField(owner, index, owner._Districts);
			}
			else
			{
			    return owner._Districts; 
			}
        }

        /// <summary>
        /// Writes the Districts list at slot 1, through SetObjectField when attached or by plain
        /// assignment when detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Districts(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.District> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 1 + Country.OpenAccessEnhancedInheritedFieldCount, owner._Districts, value);
			}
			else
			{
                owner._Districts = value;
			}
        }

        /// <summary>
        /// The EREmpaddresses list at slot 2. A detached object always gets _EREmpaddresses back,
        /// loaded or not, because no load state exists without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.EREmpaddress> OpenAccessEnhancedGet_EREmpaddresses(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 2 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._EREmpaddresses;
			    }
			    return (System.Collections.Generic.IList<SM.Models.EREmpaddress>)stateManager.GetObjectField(owner, index, owner._EREmpaddresses);
			}
			else
			{
			    return owner._EREmpaddresses; 
			}
        }

        /// <summary>
        /// Writes slot 2. When attached, the old and new lists both go to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpaddresses(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.EREmpaddress> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 2 + Country.OpenAccessEnhancedInheritedFieldCount, owner._EREmpaddresses, value);
			}
			else
			{
                owner._EREmpaddresses = value;
			}
        }

        /// <summary>
        /// The EREmpeducations list at slot 3, served from the field when the manager reports it
        /// loaded and from GetObjectField otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.EREmpeducation> OpenAccessEnhancedGet_EREmpeducations(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 3 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._EREmpeducations;
			    }
			    return (System.Collections.Generic.IList<SM.Models.EREmpeducation>)stateManager.GetObjectField(owner, index, owner._EREmpeducations);
			}
			else
			{
			    return owner._EREmpeducations; 
			}
        }

        /// <summary>
        /// Writes slot 3, by plain assignment only when no manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpeducations(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.EREmpeducation> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 3 + Country.OpenAccessEnhancedInheritedFieldCount, owner._EREmpeducations, value);
			}
			else
			{
                owner._EREmpeducations = value;
			}
        }

        /// <summary>
        /// The EREmployeeinfohdrs list at slot 4. It shares its element type with the next getter,
        /// but the two use separate slots and separate fields, so each is loaded and tracked on its
        /// own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 4 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._EREmployeeinfohdrs;
			    }
			    return (System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr>)stateManager.GetObjectField(owner, index, owner._EREmployeeinfohdrs);
			}
			else
			{
			    return owner._EREmployeeinfohdrs; 
			}
        }

        /// <summary>
        /// Writes slot 4 only; the list at slot 5 is untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdrs(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 4 + Country.OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs, value);
			}
			else
			{
                owner._EREmployeeinfohdrs = value;
			}
        }

        /// <summary>
        /// The EREmployeeinfohdrs1 list at slot 5, with the same element type as slot 4 but its own
        /// field and load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> OpenAccessEnhancedGet_EREmployeeinfohdrs1(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 5 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._EREmployeeinfohdrs1;
			    }
			    return (System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr>)stateManager.GetObjectField(owner, index, owner._EREmployeeinfohdrs1);
			}
			else
			{
			    return owner._EREmployeeinfohdrs1; 
			}
        }

        /// <summary>
        /// Writes slot 5, through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdrs1(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 5 + Country.OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdrs1, value);
			}
			else
			{
                owner._EREmployeeinfohdrs1 = value;
			}
        }

        /// <summary>
        /// The FICurrencies list at slot 6. The cast after GetObjectField expects an
        /// IList&lt;FICurrency&gt;, and any other type throws InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.FICurrency> OpenAccessEnhancedGet_FICurrencies(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 6 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._FICurrencies;
			    }
			    return (System.Collections.Generic.IList<SM.Models.FICurrency>)stateManager.GetObjectField(owner, index, owner._FICurrencies);
			}
			else
			{
			    return owner._FICurrencies; 
			}
        }

        /// <summary>
        /// Writes slot 6; detached, the new reference replaces the initial empty list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrencies(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.FICurrency> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 6 + Country.OpenAccessEnhancedInheritedFieldCount, owner._FICurrencies, value);
			}
			else
			{
                owner._FICurrencies = value;
			}
        }

        /// <summary>
        /// The FICurrencyNews list at slot 7, a different element type from slot 6 with its own
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.FICurrencyNew> OpenAccessEnhancedGet_FICurrencyNews(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 7 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._FICurrencyNews;
			    }
			    return (System.Collections.Generic.IList<SM.Models.FICurrencyNew>)stateManager.GetObjectField(owner, index, owner._FICurrencyNews);
			}
			else
			{
			    return owner._FICurrencyNews; 
			}
        }

        /// <summary>
        /// Writes slot 7, by the same attached-or-detached split as every collection setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrencyNews(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.FICurrencyNew> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 7 + Country.OpenAccessEnhancedInheritedFieldCount, owner._FICurrencyNews, value);
			}
			else
			{
                owner._FICurrencyNews = value;
			}
        }

        /// <summary>
        /// The IMItems list at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.IMItem> OpenAccessEnhancedGet_IMItems(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 8 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._IMItems;
			    }
			    return (System.Collections.Generic.IList<SM.Models.IMItem>)stateManager.GetObjectField(owner, index, owner._IMItems);
			}
			else
			{
			    return owner._IMItems; 
			}
        }

        /// <summary>
        /// Writes slot 8; the IMItems1 list at slot 9 is independent of it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 8 + Country.OpenAccessEnhancedInheritedFieldCount, owner._IMItems, value);
			}
			else
			{
                owner._IMItems = value;
			}
        }

        /// <summary>
        /// The IMItems1 list at slot 9, with the same element type as slot 8 but a separate field
        /// and load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.IMItem> OpenAccessEnhancedGet_IMItems1(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 9 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._IMItems1;
			    }
			    return (System.Collections.Generic.IList<SM.Models.IMItem>)stateManager.GetObjectField(owner, index, owner._IMItems1);
			}
			else
			{
			    return owner._IMItems1; 
			}
        }

        /// <summary>
        /// Writes slot 9, the last collection slot before the key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems1(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 9 + Country.OpenAccessEnhancedInheritedFieldCount, owner._IMItems1, value);
			}
			else
			{
                owner._IMItems1 = value;
			}
        }

        /// <summary>
        /// The key getter never consults the state manager: it returns _Id as it currently stands,
        /// attached or not and whatever the flags say.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SM.Models.Country owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// Unlike the getter, the key setter goes through the state manager when one is attached,
        /// calling SetField&lt;int&gt; at slot 10 with the old and new values; detached, it just
        /// stores the value. It does not check OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SM.Models.Country owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetField<int>(owner, 10 + Country.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
			}
			else
			{
                owner._Id = value;
			}
        }

        /// <summary>
        /// The LMAuthors list at slot 11, not 10, because slot 10 is the key, which falls between
        /// IMItems1 and LMAuthors in name order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.LMAuthor> OpenAccessEnhancedGet_LMAuthors(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 11 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._LMAuthors;
			    }
			    return (System.Collections.Generic.IList<SM.Models.LMAuthor>)stateManager.GetObjectField(owner, index, owner._LMAuthors);
			}
			else
			{
			    return owner._LMAuthors; 
			}
        }

        /// <summary>
        /// Writes slot 11, through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMAuthors(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.LMAuthor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 11 + Country.OpenAccessEnhancedInheritedFieldCount, owner._LMAuthors, value);
			}
			else
			{
                owner._LMAuthors = value;
			}
        }

        /// <summary>
        /// The LMPublishers list at slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.LMPublisher> OpenAccessEnhancedGet_LMPublishers(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 12 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._LMPublishers;
			    }
			    return (System.Collections.Generic.IList<SM.Models.LMPublisher>)stateManager.GetObjectField(owner, index, owner._LMPublishers);
			}
			else
			{
			    return owner._LMPublishers; 
			}
        }

        /// <summary>
        /// Writes slot 12; detached, this is a plain reference swap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMPublishers(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.LMPublisher> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 12 + Country.OpenAccessEnhancedInheritedFieldCount, owner._LMPublishers, value);
			}
			else
			{
                owner._LMPublishers = value;
			}
        }

        /// <summary>
        /// The OrgLegalentities list at slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.OrgLegalentity> OpenAccessEnhancedGet_OrgLegalentities(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 13 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._OrgLegalentities;
			    }
			    return (System.Collections.Generic.IList<SM.Models.OrgLegalentity>)stateManager.GetObjectField(owner, index, owner._OrgLegalentities);
			}
			else
			{
			    return owner._OrgLegalentities; 
			}
        }

        /// <summary>
        /// Writes slot 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLegalentities(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.OrgLegalentity> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 13 + Country.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentities, value);
			}
			else
			{
                owner._OrgLegalentities = value;
			}
        }

        /// <summary>
        /// The OrgRegions list at slot 14. Example: detached, it returns the initial empty list
        /// until a setter replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.OrgRegion> OpenAccessEnhancedGet_OrgRegions(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 14 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._OrgRegions;
			    }
			    return (System.Collections.Generic.IList<SM.Models.OrgRegion>)stateManager.GetObjectField(owner, index, owner._OrgRegions);
			}
			else
			{
			    return owner._OrgRegions; 
			}
        }

        /// <summary>
        /// Writes slot 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgRegions(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.OrgRegion> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 14 + Country.OpenAccessEnhancedInheritedFieldCount, owner._OrgRegions, value);
			}
			else
			{
                owner._OrgRegions = value;
			}
        }

        /// <summary>
        /// The SMAdmApplications list at slot 15. The next getter serves the same element type from
        /// slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 15 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMAdmApplications;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMAdmApplication>)stateManager.GetObjectField(owner, index, owner._SMAdmApplications);
			}
			else
			{
			    return owner._SMAdmApplications; 
			}
        }

        /// <summary>
        /// Writes slot 15 only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdmApplications(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMAdmApplication> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 15 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications, value);
			}
			else
			{
                owner._SMAdmApplications = value;
			}
        }

        /// <summary>
        /// The SMAdmApplications1 list at slot 16, kept apart from slot 15 in both the field and
        /// the load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAdmApplication> OpenAccessEnhancedGet_SMAdmApplications1(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 16 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMAdmApplications1;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMAdmApplication>)stateManager.GetObjectField(owner, index, owner._SMAdmApplications1);
			}
			else
			{
			    return owner._SMAdmApplications1; 
			}
        }

        /// <summary>
        /// Writes slot 16.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAdmApplications1(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMAdmApplication> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 16 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMAdmApplications1, value);
			}
			else
			{
                owner._SMAdmApplications1 = value;
			}
        }

        /// <summary>
        /// The SMGuardians list at slot 17.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMGuardian> OpenAccessEnhancedGet_SMGuardians(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 17 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMGuardians;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMGuardian>)stateManager.GetObjectField(owner, index, owner._SMGuardians);
			}
			else
			{
			    return owner._SMGuardians; 
			}
        }

        /// <summary>
        /// Writes slot 17, through SetObjectField when attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMGuardians(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMGuardian> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 17 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMGuardians, value);
			}
			else
			{
                owner._SMGuardians = value;
			}
        }

        /// <summary>
        /// The SMPolicies list at slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMPolicy> OpenAccessEnhancedGet_SMPolicies(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 18 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMPolicies;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMPolicy>)stateManager.GetObjectField(owner, index, owner._SMPolicies);
			}
			else
			{
			    return owner._SMPolicies; 
			}
        }

        /// <summary>
        /// Writes slot 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMPolicies(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMPolicy> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 18 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMPolicies, value);
			}
			else
			{
                owner._SMPolicies = value;
			}
        }

        /// <summary>
        /// The SMStudentinfos list at slot 19. Slot 20 holds a second list of the same element
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 19 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMStudentinfos;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMStudentinfo>)stateManager.GetObjectField(owner, index, owner._SMStudentinfos);
			}
			else
			{
			    return owner._SMStudentinfos; 
			}
        }

        /// <summary>
        /// Writes slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 19 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfos, value);
			}
			else
			{
                owner._SMStudentinfos = value;
			}
        }

        /// <summary>
        /// The SMStudentinfos1 list at slot 20, separate from slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos1(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 20 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMStudentinfos1;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMStudentinfo>)stateManager.GetObjectField(owner, index, owner._SMStudentinfos1);
			}
			else
			{
			    return owner._SMStudentinfos1; 
			}
        }

        /// <summary>
        /// Writes slot 20.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos1(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 20 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfos1, value);
			}
			else
			{
                owner._SMStudentinfos1 = value;
			}
        }

        /// <summary>
        /// The SMStudentpersonals list at slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMStudentpersonal> OpenAccessEnhancedGet_SMStudentpersonals(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 21 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._SMStudentpersonals;
			    }
			    return (System.Collections.Generic.IList<SM.Models.SMStudentpersonal>)stateManager.GetObjectField(owner, index, owner._SMStudentpersonals);
			}
			else
			{
			    return owner._SMStudentpersonals; 
			}
        }

        /// <summary>
        /// Writes slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentpersonals(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.SMStudentpersonal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 21 + Country.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentpersonals, value);
			}
			else
			{
                owner._SMStudentpersonals = value;
			}
        }

        /// <summary>
        /// The States list at slot 22. States sorts before Streets in name order, which is why it
        /// has the lower slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.State> OpenAccessEnhancedGet_States(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 22 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._States;
			    }
			    return (System.Collections.Generic.IList<SM.Models.State>)stateManager.GetObjectField(owner, index, owner._States);
			}
			else
			{
			    return owner._States; 
			}
        }

        /// <summary>
        /// Writes slot 22.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_States(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.State> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 22 + Country.OpenAccessEnhancedInheritedFieldCount, owner._States, value);
			}
			else
			{
                owner._States = value;
			}
        }

        /// <summary>
        /// The Streets list at slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Street> OpenAccessEnhancedGet_Streets(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 23 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._Streets;
			    }
			    return (System.Collections.Generic.IList<SM.Models.Street>)stateManager.GetObjectField(owner, index, owner._Streets);
			}
			else
			{
			    return owner._Streets; 
			}
        }

        /// <summary>
        /// Writes slot 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Streets(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.Street> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 23 + Country.OpenAccessEnhancedInheritedFieldCount, owner._Streets, value);
			}
			else
			{
                owner._Streets = value;
			}
        }

        /// <summary>
        /// The TMDrivers list at slot 24. Slot 25 holds a second list of the same element type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.TMDriver> OpenAccessEnhancedGet_TMDrivers(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 24 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._TMDrivers;
			    }
			    return (System.Collections.Generic.IList<SM.Models.TMDriver>)stateManager.GetObjectField(owner, index, owner._TMDrivers);
			}
			else
			{
			    return owner._TMDrivers; 
			}
        }

        /// <summary>
        /// Writes slot 24.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.TMDriver> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 24 + Country.OpenAccessEnhancedInheritedFieldCount, owner._TMDrivers, value);
			}
			else
			{
                owner._TMDrivers = value;
			}
        }

        /// <summary>
        /// The TMDrivers1 list at slot 25, with its own field and load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.TMDriver> OpenAccessEnhancedGet_TMDrivers1(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 25 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._TMDrivers1;
			    }
			    return (System.Collections.Generic.IList<SM.Models.TMDriver>)stateManager.GetObjectField(owner, index, owner._TMDrivers1);
			}
			else
			{
			    return owner._TMDrivers1; 
			}
        }

        /// <summary>
        /// Writes slot 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers1(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.TMDriver> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 25 + Country.OpenAccessEnhancedInheritedFieldCount, owner._TMDrivers1, value);
			}
			else
			{
                owner._TMDrivers1 = value;
			}
        }

        /// <summary>
        /// The TMRoutes list at slot 26, the last collection slot. Everything from 27 on is a
        /// scalar value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.TMRoute> OpenAccessEnhancedGet_TMRoutes(SM.Models.Country owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    int index = 26 + Country.OpenAccessEnhancedInheritedFieldCount;
			    if (stateManager.IsLoaded(owner, index))
			    {
			        return owner._TMRoutes;
			    }
			    return (System.Collections.Generic.IList<SM.Models.TMRoute>)stateManager.GetObjectField(owner, index, owner._TMRoutes);
			}
			else
			{
			    return owner._TMRoutes; 
			}
        }

        /// <summary>
        /// Writes slot 26, the last slot that uses SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMRoutes(SM.Models.Country owner, System.Collections.Generic.IList<SM.Models.TMRoute> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
			    stateManager.SetObjectField(owner, 26 + Country.OpenAccessEnhancedInheritedFieldCount, owner._TMRoutes, value);
			}
			else
			{
                owner._TMRoutes = value;
			}
        }

        /// <summary>
        /// The read path for countrycode, at slot 27. Scalar getters put a flags test in front of
        /// the collection pattern. Example: flags 0 returns _countrycode at once. Flags 1 with slot
        /// 27 not loaded returns GetStringField(owner, 27, _countrycode). Every scalar getter from
        /// here to slot 52 follows this shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_countrycode(SM.Models.Country owner)
        {
            // Zero or negative flags skip the manager entirely and fall through to the plain field
            // read at the end.
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 27 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._countrycode;
			        }
			        // String slots use the string-specific call, passing in the current field
			        // value.
			        return stateManager.GetStringField(owner, index, owner._countrycode);
			    }
			}
			// Reached when the flags are not positive or no manager is attached.
			return owner._countrycode; 
        }

        /// <summary>
        /// The write path for slot 27. Flags of exactly 0 mean a direct store. Any other value,
        /// negative included, tries the state manager and stores directly only if none is attached,
        /// so a detached object always gets a plain assignment. Every scalar setter follows this
        /// shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countrycode(SM.Models.Country owner, string value)
        {
            // This tests equality with 0, not the getter's > 0: with negative flags, writes go to
            // the manager while reads bypass it.
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._countrycode = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        // The manager receives the old string and the new one, and this branch does
			        // not assign _countrycode itself.
			        stateManager.SetStringField(owner, 27 + Country.OpenAccessEnhancedInheritedFieldCount, owner._countrycode, value);
			    }
			    else
			    {
			        // Flags are non-zero but no manager is attached, so the value is stored
			        // directly.
			        owner._countrycode = value;
			    }
			}
        }

        /// <summary>
        /// countryname at slot 28, a string read through the flags-guarded pattern. Example:
        /// attached, flags 1, slot 28 loaded returns _countryname without calling GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_countryname(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 28 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._countryname;
			        }
			        return stateManager.GetStringField(owner, index, owner._countryname);
			    }
			}
			return owner._countryname; 
        }

        /// <summary>
        /// Writes slot 28. With flags 0 the manager is skipped even when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryname(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._countryname = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 28 + Country.OpenAccessEnhancedInheritedFieldCount, owner._countryname, value);
			    }
			    else
			    {
			        owner._countryname = value;
			    }
			}
        }

        /// <summary>
        /// dialcode at slot 29, a string, read like countrycode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_dialcode(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 29 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._dialcode;
			        }
			        return stateManager.GetStringField(owner, index, owner._dialcode);
			    }
			}
			return owner._dialcode; 
        }

        /// <summary>
        /// Writes slot 29 via SetStringField when the flags are non-zero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dialcode(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._dialcode = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 29 + Country.OpenAccessEnhancedInheritedFieldCount, owner._dialcode, value);
			    }
			    else
			    {
			        owner._dialcode = value;
			    }
			}
        }

        /// <summary>
        /// isocode at slot 30, a string. Its slot follows dialcode because the slots are in name
        /// order, not declaration order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_isocode(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 30 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._isocode;
			        }
			        return stateManager.GetStringField(owner, index, owner._isocode);
			    }
			}
			return owner._isocode; 
        }

        /// <summary>
        /// Writes slot 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isocode(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._isocode = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 30 + Country.OpenAccessEnhancedInheritedFieldCount, owner._isocode, value);
			    }
			    else
			    {
			        owner._isocode = value;
			    }
			}
        }

        /// <summary>
        /// utaddappversion at slot 31, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 31 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utaddappversion;
			        }
			        return stateManager.GetStringField(owner, index, owner._utaddappversion);
			    }
			}
			return owner._utaddappversion; 
        }

        /// <summary>
        /// Writes slot 31.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utaddappversion = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 31 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
			    }
			    else
			    {
			        owner._utaddappversion = value;
			    }
			}
        }

        /// <summary>
        /// utadddbversion at slot 32, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 32 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utadddbversion;
			        }
			        return stateManager.GetStringField(owner, index, owner._utadddbversion);
			    }
			}
			return owner._utadddbversion; 
        }

        /// <summary>
        /// Writes slot 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utadddbversion = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 32 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
			    }
			    else
			    {
			        owner._utadddbversion = value;
			    }
			}
        }

        /// <summary>
        /// utaddid at slot 33, a nullable long read through GetNullableField&lt;long&gt;. Example:
        /// flags 0 returns _utaddid, which may be null, without touching the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 33 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utaddid;
			        }
			        return stateManager.GetNullableField<long>(owner, index, owner._utaddid);
			    }
			}
			return owner._utaddid; 
        }

        /// <summary>
        /// Writes slot 33 via SetNullableField&lt;long&gt;; null is passed through as a legal
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SM.Models.Country owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utaddid = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<long>(owner, 33 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
			    }
			    else
			    {
			        owner._utaddid = value;
			    }
			}
        }

        /// <summary>
        /// utaddip at slot 34, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 34 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utaddip;
			        }
			        return stateManager.GetStringField(owner, index, owner._utaddip);
			    }
			}
			return owner._utaddip; 
        }

        /// <summary>
        /// Writes slot 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utaddip = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 34 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
			    }
			    else
			    {
			        owner._utaddip = value;
			    }
			}
        }

        /// <summary>
        /// utaddsessionid at slot 35, a nullable int read through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 35 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utaddsessionid;
			        }
			        return stateManager.GetNullableField<int>(owner, index, owner._utaddsessionid);
			    }
			}
			return owner._utaddsessionid; 
        }

        /// <summary>
        /// Writes slot 35 via SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SM.Models.Country owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utaddsessionid = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<int>(owner, 35 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
			    }
			    else
			    {
			        owner._utaddsessionid = value;
			    }
			}
        }

        /// <summary>
        /// utaddsystem at slot 36, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 36 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utaddsystem;
			        }
			        return stateManager.GetStringField(owner, index, owner._utaddsystem);
			    }
			}
			return owner._utaddsystem; 
        }

        /// <summary>
        /// Writes slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utaddsystem = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 36 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
			    }
			    else
			    {
			        owner._utaddsystem = value;
			    }
			}
        }

        /// <summary>
        /// utaddtime at slot 37, a nullable DateTime read through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 37 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utaddtime;
			        }
			        return stateManager.GetNullableField<System.DateTime>(owner, index, owner._utaddtime);
			    }
			}
			return owner._utaddtime; 
        }

        /// <summary>
        /// Writes slot 37. The DateTime value is passed on as given, with no conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SM.Models.Country owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utaddtime = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<System.DateTime>(owner, 37 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
			    }
			    else
			    {
			        owner._utaddtime = value;
			    }
			}
        }

        /// <summary>
        /// utadduser at slot 38, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 38 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utadduser;
			        }
			        return stateManager.GetStringField(owner, index, owner._utadduser);
			    }
			}
			return owner._utadduser; 
        }

        /// <summary>
        /// Writes slot 38.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utadduser = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 38 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
			    }
			    else
			    {
			        owner._utadduser = value;
			    }
			}
        }

        /// <summary>
        /// utblock at slot 39, a bool read through GetField&lt;bool&gt;. A detached new instance
        /// returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 39 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utblock;
			        }
			        return stateManager.GetField<bool>(owner, index, owner._utblock);
			    }
			}
			return owner._utblock; 
        }

        /// <summary>
        /// Writes slot 39 via SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SM.Models.Country owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utblock = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetField<bool>(owner, 39 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
			    }
			    else
			    {
			        owner._utblock = value;
			    }
			}
        }

        /// <summary>
        /// utdoctype at slot 40, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 40 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utdoctype;
			        }
			        return stateManager.GetNullableField<int>(owner, index, owner._utdoctype);
			    }
			}
			return owner._utdoctype; 
        }

        /// <summary>
        /// Writes slot 40 via SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SM.Models.Country owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utdoctype = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<int>(owner, 40 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
			    }
			    else
			    {
			        owner._utdoctype = value;
			    }
			}
        }

        /// <summary>
        /// uteditappversion at slot 41, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 41 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._uteditappversion;
			        }
			        return stateManager.GetStringField(owner, index, owner._uteditappversion);
			    }
			}
			return owner._uteditappversion; 
        }

        /// <summary>
        /// Writes slot 41.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._uteditappversion = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 41 + Country.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
			    }
			    else
			    {
			        owner._uteditappversion = value;
			    }
			}
        }

        /// <summary>
        /// uteditdbversion at slot 42, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 42 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._uteditdbversion;
			        }
			        return stateManager.GetStringField(owner, index, owner._uteditdbversion);
			    }
			}
			return owner._uteditdbversion; 
        }

        /// <summary>
        /// Writes slot 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._uteditdbversion = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 42 + Country.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
			    }
			    else
			    {
			        owner._uteditdbversion = value;
			    }
			}
        }

        /// <summary>
        /// uteditid at slot 43, a nullable long, read through the same call as utaddid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 43 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._uteditid;
			        }
			        return stateManager.GetNullableField<long>(owner, index, owner._uteditid);
			    }
			}
			return owner._uteditid; 
        }

        /// <summary>
        /// Writes slot 43 via SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SM.Models.Country owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._uteditid = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<long>(owner, 43 + Country.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
			    }
			    else
			    {
			        owner._uteditid = value;
			    }
			}
        }

        /// <summary>
        /// uteditip at slot 44, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 44 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._uteditip;
			        }
			        return stateManager.GetStringField(owner, index, owner._uteditip);
			    }
			}
			return owner._uteditip; 
        }

        /// <summary>
        /// Writes slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._uteditip = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 44 + Country.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
			    }
			    else
			    {
			        owner._uteditip = value;
			    }
			}
        }

        /// <summary>
        /// uteditsessionid at slot 45, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 45 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._uteditsessionid;
			        }
			        return stateManager.GetNullableField<int>(owner, index, owner._uteditsessionid);
			    }
			}
			return owner._uteditsessionid; 
        }

        /// <summary>
        /// Writes slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SM.Models.Country owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._uteditsessionid = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<int>(owner, 45 + Country.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
			    }
			    else
			    {
			        owner._uteditsessionid = value;
			    }
			}
        }

        /// <summary>
        /// uteditsystem at slot 46, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 46 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._uteditsystem;
			        }
			        return stateManager.GetStringField(owner, index, owner._uteditsystem);
			    }
			}
			return owner._uteditsystem; 
        }

        /// <summary>
        /// Writes slot 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._uteditsystem = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 46 + Country.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
			    }
			    else
			    {
			        owner._uteditsystem = value;
			    }
			}
        }

        /// <summary>
        /// utedittime at slot 47, a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 47 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utedittime;
			        }
			        return stateManager.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
			    }
			}
			return owner._utedittime; 
        }

        /// <summary>
        /// Writes slot 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SM.Models.Country owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utedittime = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<System.DateTime>(owner, 47 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
			    }
			    else
			    {
			        owner._utedittime = value;
			    }
			}
        }

        /// <summary>
        /// utedituser at slot 48, a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 48 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utedituser;
			        }
			        return stateManager.GetStringField(owner, index, owner._utedituser);
			    }
			}
			return owner._utedituser; 
        }

        /// <summary>
        /// Writes slot 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SM.Models.Country owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utedituser = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetStringField(owner, 48 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
			    }
			    else
			    {
			        owner._utedituser = value;
			    }
			}
        }

        /// <summary>
        /// utispartial at slot 49, a bool read through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 49 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utispartial;
			        }
			        return stateManager.GetField<bool>(owner, index, owner._utispartial);
			    }
			}
			return owner._utispartial; 
        }

        /// <summary>
        /// Writes slot 49 via SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SM.Models.Country owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utispartial = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetField<bool>(owner, 49 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
			    }
			    else
			    {
			        owner._utispartial = value;
			    }
			}
        }

        /// <summary>
        /// utrecordversion at slot 50, the only plain int among the scalar slots, read through
        /// GetField&lt;int&gt;. A detached new instance returns 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 50 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utrecordversion;
			        }
			        return stateManager.GetField<int>(owner, index, owner._utrecordversion);
			    }
			}
			return owner._utrecordversion; 
        }

        /// <summary>
        /// Writes slot 50 via SetField&lt;int&gt;, passing the old and new values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.Country owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utrecordversion = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetField<int>(owner, 50 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
			    }
			    else
			    {
			        owner._utrecordversion = value;
			    }
			}
        }

        /// <summary>
        /// utsubdoctype at slot 51, a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 51 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utsubdoctype;
			        }
			        return stateManager.GetNullableField<int>(owner, index, owner._utsubdoctype);
			    }
			}
			return owner._utsubdoctype; 
        }

        /// <summary>
        /// Writes slot 51.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.Country owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utsubdoctype = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetNullableField<int>(owner, 51 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
			    }
			    else
			    {
			        owner._utsubdoctype = value;
			    }
			}
        }

        /// <summary>
        /// utsysgen at slot 52, the highest slot, a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.Country owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        int index = 52 + Country.OpenAccessEnhancedInheritedFieldCount;
			        if (stateManager.IsLoaded(owner, index))
			        {
			            return owner._utsysgen;
			        }
			        return stateManager.GetField<bool>(owner, index, owner._utsysgen);
			    }
			}
			return owner._utsysgen; 
        }

        /// <summary>
        /// Writes slot 52 via SetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SM.Models.Country owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
			{
			    owner._utsysgen = value;
			}
			else
			{
			    Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			    if (stateManager != null)
			    {
			        stateManager.SetField<bool>(owner, 52 + Country.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
			    }
			    else
			    {
			        owner._utsysgen = value;
			    }
			}
        }

        /// <summary>
        /// Attaches or swaps the state manager. When one is already attached, the current manager's
        /// ReplacingStateManager is called and its return value is stored, so the stored manager is
        /// not necessarily stateManager. Only a detached object takes stateManager as given.
        /// OpenAccessEnhancedNewInstance calls this before OpenAccessEnhancedReplaceFlags, which
        /// does nothing without a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
			{
			    // The outgoing manager decides the result, given this instance and the proposed
			    // one.
			    OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else
			{
			    // A detached object simply adopts the given manager, which may itself be null.
			    OpenAccessEnhancedStateManager = stateManager;
			}
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into the matching field. fieldNumber is
        /// absolute, so the inherited count is subtracted before dispatch, and each case uses the
        /// typed Replacing call for its field's type. A manager must be attached, since it is
        /// dereferenced without a null check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With 0 inherited slots the case label equals fieldNumber; for example, 33 selects
            // _utaddid.
            switch (fieldNumber - Country.OpenAccessEnhancedInheritedFieldCount)
			{
			    case 0:
			        // Collection slots use ReplacingObjectField and cast the result to the list
			        // type; a result of any other type throws InvalidCastException.
			        this._Cities = (System.Collections.Generic.IList<SM.Models.City>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 1:
			        this._Districts = (System.Collections.Generic.IList<SM.Models.District>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 2:
			        this._EREmpaddresses = (System.Collections.Generic.IList<SM.Models.EREmpaddress>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 3:
			        this._EREmpeducations = (System.Collections.Generic.IList<SM.Models.EREmpeducation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 4:
			        this._EREmployeeinfohdrs = (System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 5:
			        this._EREmployeeinfohdrs1 = (System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 6:
			        this._FICurrencies = (System.Collections.Generic.IList<SM.Models.FICurrency>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 7:
			        this._FICurrencyNews = (System.Collections.Generic.IList<SM.Models.FICurrencyNew>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 8:
			        this._IMItems = (System.Collections.Generic.IList<SM.Models.IMItem>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 9:
			        this._IMItems1 = (System.Collections.Generic.IList<SM.Models.IMItem>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 10:
			        // The key slot is replaced here like any value slot, even though
			        // OpenAccessEnhancedGet_Id never asks the manager for it.
			        this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
			    case 11:
			        this._LMAuthors = (System.Collections.Generic.IList<SM.Models.LMAuthor>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 12:
			        this._LMPublishers = (System.Collections.Generic.IList<SM.Models.LMPublisher>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 13:
			        this._OrgLegalentities = (System.Collections.Generic.IList<SM.Models.OrgLegalentity>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 14:
			        this._OrgRegions = (System.Collections.Generic.IList<SM.Models.OrgRegion>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 15:
			        this._SMAdmApplications = (System.Collections.Generic.IList<SM.Models.SMAdmApplication>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 16:
			        this._SMAdmApplications1 = (System.Collections.Generic.IList<SM.Models.SMAdmApplication>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 17:
			        this._SMGuardians = (System.Collections.Generic.IList<SM.Models.SMGuardian>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 18:
			        this._SMPolicies = (System.Collections.Generic.IList<SM.Models.SMPolicy>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 19:
			        this._SMStudentinfos = (System.Collections.Generic.IList<SM.Models.SMStudentinfo>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 20:
			        this._SMStudentinfos1 = (System.Collections.Generic.IList<SM.Models.SMStudentinfo>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 21:
			        this._SMStudentpersonals = (System.Collections.Generic.IList<SM.Models.SMStudentpersonal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 22:
			        this._States = (System.Collections.Generic.IList<SM.Models.State>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 23:
			        this._Streets = (System.Collections.Generic.IList<SM.Models.Street>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 24:
			        this._TMDrivers = (System.Collections.Generic.IList<SM.Models.TMDriver>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 25:
			        this._TMDrivers1 = (System.Collections.Generic.IList<SM.Models.TMDriver>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 26:
			        this._TMRoutes = (System.Collections.Generic.IList<SM.Models.TMRoute>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
			    case 27:
			        // From slot 27 on, strings use ReplacingStringField, nullable values
			        // ReplacingNullableField<T>, and the plain bool and int slots
			        // ReplacingField<T>.
			        this._countrycode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 28:
			        this._countryname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 29:
			        this._dialcode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 30:
			        this._isocode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 31:
			        this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 32:
			        this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 33:
			        this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
			    case 34:
			        this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 35:
			        this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
			    case 36:
			        this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 37:
			        this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
			    case 38:
			        this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 39:
			        this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
			    case 40:
			        this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
			    case 41:
			        this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 42:
			        this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 43:
			        this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
			    case 44:
			        this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 45:
			        this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
			    case 46:
			        this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 47:
			        this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
			    case 48:
			        this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
			    case 49:
			        this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
			    case 50:
			        this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
			    case 51:
			        this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
			    case 52:
			        this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
			    // Any number outside 0 to 52 after the subtraction ends here with a
			    // MemberAccessException, and no field is changed.
			    default:
			        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// The mirror of OpenAccessEnhancedReplaceField: it hands the current value of one slot's
        /// field to the state manager through the typed Provided call. Its case numbers must match
        /// those in OpenAccessEnhancedReplaceField and in the registry array, or the manager
        /// receives another field's value for that slot. It also needs an attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The same subtraction as in OpenAccessEnhancedReplaceField; with 0 inherited slots,
            // 10 selects _Id.
            switch (fieldNumber - Country.OpenAccessEnhancedInheritedFieldCount)
			{
			    case 0:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Cities);
					break;
			    case 1:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Districts);
					break;
			    case 2:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpaddresses);
					break;
			    case 3:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpeducations);
					break;
			    case 4:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs);
					break;
			    case 5:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdrs1);
					break;
			    case 6:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrencies);
					break;
			    case 7:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrencyNews);
					break;
			    case 8:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItems);
					break;
			    case 9:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItems1);
					break;
			    case 10:
			        // The key is provided as a plain int through ProvidedField<int>.
			        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
					break;
			    case 11:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMAuthors);
					break;
			    case 12:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMPublishers);
					break;
			    case 13:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities);
					break;
			    case 14:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgRegions);
					break;
			    case 15:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications);
					break;
			    case 16:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications1);
					break;
			    case 17:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMGuardians);
					break;
			    case 18:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPolicies);
					break;
			    case 19:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos);
					break;
			    case 20:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos1);
					break;
			    case 21:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentpersonals);
					break;
			    case 22:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._States);
					break;
			    case 23:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Streets);
					break;
			    case 24:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers);
					break;
			    case 25:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMDrivers1);
					break;
			    case 26:
			        this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._TMRoutes);
					break;
			    case 27:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countrycode);
					break;
			    case 28:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._countryname);
					break;
			    case 29:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dialcode);
					break;
			    case 30:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._isocode);
					break;
			    case 31:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
			    case 32:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
			    case 33:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					break;
			    case 34:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
			    case 35:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					break;
			    case 36:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
			    case 37:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
			    case 38:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
			    case 39:
			        this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					break;
			    case 40:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					break;
			    case 41:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
			    case 42:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
			    case 43:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					break;
			    case 44:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
			    case 45:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					break;
			    case 46:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
			    case 47:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
			    case 48:
			        this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
			    case 49:
			        this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					break;
			    case 50:
			        this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					break;
			    case 51:
			        this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					break;
			    case 52:
			        this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					break;
			    // An unknown slot number throws instead of being skipped.
			    default:
			        throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
        }

        /// <summary>
        /// Passes this instance to an attached state manager's PreSerialize; a detached object
        /// returns at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager's ReplacingFlags. While
        /// detached the flags keep their old value, which is 0 for a new object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// This value decides whether the scalar getters and setters bypass the manager.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in array order by calling OpenAccessEnhancedReplaceField. A
        /// null array throws NullReferenceException, and an empty array does nothing. A bad number
        /// throws partway through, after the slots listed before it have already been replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Numbers may repeat, and each occurrence triggers its own replace call.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// The same loop as OpenAccessEnhancedReplaceFields, calling OpenAccessEnhancedProvideField
        /// for each number. It behaves the same way on a null array, an empty array or a bad number
        /// partway through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// The factory passed to PersistentClassesRegistry.RegisterType as a CreateInstance
        /// delegate. It returns a bare, detached Country with no state manager and zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            SM.Models.Country instance = new SM.Models.Country();
            return instance;
        }

        /// <summary>
        /// Runs once, before the type is first used, and registers Country with the OpenAccess
        /// runtime. It passes the slotted fields, the IntIdentity type, no base identity type and
        /// the factory above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static Country()
        {
            // An entry's position in this array is its slot number: 0 is _Cities, 10 is _Id, 27 is
            // _countrycode and 52 is _utsysgen. Fields are looked up by name through reflection,
            // so a renamed backing field makes GetField return null. The first flag is true only
            // for _Id. The second is true for the 26 entries from _countrycode on and false for
            // the 27 before them. The third is false for every entry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] localPersistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
            {
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_Cities", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Cities"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_Districts", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Districts"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_EREmpaddresses", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EREmpaddresses"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_EREmpeducations", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EREmpeducations"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_EREmployeeinfohdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EREmployeeinfohdrs"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_EREmployeeinfohdrs1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "EREmployeeinfohdrs1"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_FICurrencies", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FICurrencies"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_FICurrencyNews", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "FICurrencyNews"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_IMItems", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "IMItems"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_IMItems1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "IMItems1"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_LMAuthors", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LMAuthors"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_LMPublishers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "LMPublishers"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_OrgLegalentities", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgLegalentities"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_OrgRegions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgRegions"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMAdmApplications", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAdmApplications"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMAdmApplications1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAdmApplications1"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMGuardians", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMGuardians"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMPolicies", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPolicies"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMStudentinfos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentinfos"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMStudentinfos1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentinfos1"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_SMStudentpersonals", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentpersonals"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_States", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "States"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_Streets", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Streets"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_TMDrivers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TMDrivers"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_TMDrivers1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TMDrivers1"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_TMRoutes", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "TMRoutes"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_countrycode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "countrycode"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_countryname", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "countryname"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_dialcode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "dialcode"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_isocode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "isocode"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype"),
                new PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.Country).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen")
            };
            // No base identity type is given, which matches the inherited field count of 0.
            System.Type baseIdentityType = null;
            // A single int key identity, matching the int _Id and the IntIdentity objects built
            // elsewhere in this class.
            System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Registration happens only here, so a new slotted member has to be in
            // localPersistentFields before this call runs.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.Country), identityType, localPersistentFields, baseIdentityType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// The count of slots this class manages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 53 own slots plus 0 inherited ones, agreeing with OpenAccessEnhancedSlotCount and
            // with the length of the registry array.
            return 53 + Country.OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>
        /// Always throws MemberAccessException. Copying goes only the other way, from an object id
        /// into _Id, through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Sets _Id from an IntIdentity. Any other id type makes the cast throw
        /// InvalidCastException, and a null id fails with NullReferenceException at getKey. The key
        /// goes straight into the field, bypassing the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.IntIdentity localId = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._Id = (int)((int)localId.getKey());
        }

        /// <summary>
        /// Builds a new IntIdentity from _Id, read directly. On an object whose Id was never set,
        /// that value is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.Country), _Id);
        }

        /// <summary>
        /// Builds the identity from its string form, leaving parsing and any validation to
        /// IntIdentity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.Country), idString);
        }

        /// <summary>
        /// A factory for an instance with a known identity. It creates a detached Country, attaches
        /// stateManager, pulls the flags and then copies the key from id. The manager must be
        /// attached before OpenAccessEnhancedReplaceFlags runs, because that method does nothing
        /// while the manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            SM.Models.Country instance = new SM.Models.Country();
            // The new object is detached, so stateManager is adopted directly.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // The flags come from the manager just attached.
            instance.OpenAccessEnhancedReplaceFlags();
            // Throws if id is not an IntIdentity, after the manager and flags are already in
            // place.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        /// <summary>
        /// The same as the overload above without the key copy, so _Id stays 0 until slot 10 is
        /// replaced or a caller sets Id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            SM.Models.Country instance = new SM.Models.Country();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion

        #region Inverse Foreign Keys
        /// <summary>
        /// Each related list starts as an empty List&lt;T&gt;, and field initializers run in every
        /// constructor call, including the factories above, so a detached object never returns null
        /// here unless a setter stored null. Slot 23. Callers that add or remove items change
        /// whatever list the getter returned.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.Street> _Streets = new System.Collections.Generic.List<SM.Models.Street>();
        /// <summary>
        /// An internal, get-only property that reads through the slot getter. Json.NET's default
        /// settings skip non-public properties, so lists like this one stay out of JSON output.
        /// </summary>
        internal System.Collections.Generic.IList<SM.Models.Street> Streets
        {
            get
            {
                return OpenAccessEnhancedGet_Streets(this);
            }
        }
        /// <summary>
        /// The States list, slot 22, starting empty.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.State> _States = new System.Collections.Generic.List<SM.Models.State>();
        internal System.Collections.Generic.IList<SM.Models.State> States
        {
            get
            {
                return OpenAccessEnhancedGet_States(this);
            }
        }
        /// <summary>
        /// The OrgLegalentities list, slot 13, starting empty.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.OrgLegalentity> _OrgLegalentities = new System.Collections.Generic.List<SM.Models.OrgLegalentity>();
        internal System.Collections.Generic.IList<SM.Models.OrgLegalentity> OrgLegalentities
        {
            get
            {
                return OpenAccessEnhancedGet_OrgLegalentities(this);
            }
        }
        /// <summary>
        /// The Districts list, slot 1, starting empty.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.District> _Districts = new System.Collections.Generic.List<SM.Models.District>();
        internal System.Collections.Generic.IList<SM.Models.District> Districts
        {
            get
            {
                return OpenAccessEnhancedGet_Districts(this);
            }
        }
        /// <summary>
        /// The Cities list, slot 0, the first slot in the registry array.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.City> _Cities = new System.Collections.Generic.List<SM.Models.City>();
        internal System.Collections.Generic.IList<SM.Models.City> Cities
        {
            get
            {
                return OpenAccessEnhancedGet_Cities(this);
            }
        }
        /// <summary>
        /// The TMRoutes list, slot 26, the last collection slot.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.TMRoute> _TMRoutes = new System.Collections.Generic.List<SM.Models.TMRoute>();
        internal System.Collections.Generic.IList<SM.Models.TMRoute> TMRoutes
        {
            get
            {
                return OpenAccessEnhancedGet_TMRoutes(this);
            }
        }
        /// <summary>
        /// The SMGuardians list, slot 17.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMGuardian> _SMGuardians = new System.Collections.Generic.List<SM.Models.SMGuardian>();
        internal System.Collections.Generic.IList<SM.Models.SMGuardian> SMGuardians
        {
            get
            {
                return OpenAccessEnhancedGet_SMGuardians(this);
            }
        }
        /// <summary>
        /// The SMPolicies list, slot 18.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMPolicy> _SMPolicies = new System.Collections.Generic.List<SM.Models.SMPolicy>();
        internal System.Collections.Generic.IList<SM.Models.SMPolicy> SMPolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMPolicies(this);
            }
        }
        /// <summary>
        /// The EREmpeducations list, slot 3.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.EREmpeducation> _EREmpeducations = new System.Collections.Generic.List<SM.Models.EREmpeducation>();
        internal System.Collections.Generic.IList<SM.Models.EREmpeducation> EREmpeducations
        {
            get
            {
                return OpenAccessEnhancedGet_EREmpeducations(this);
            }
        }
        /// <summary>
        /// The EREmpaddresses list, slot 2.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.EREmpaddress> _EREmpaddresses = new System.Collections.Generic.List<SM.Models.EREmpaddress>();
        internal System.Collections.Generic.IList<SM.Models.EREmpaddress> EREmpaddresses
        {
            get
            {
                return OpenAccessEnhancedGet_EREmpaddresses(this);
            }
        }
        /// <summary>
        /// The EREmployeeinfohdrs list, slot 4. Its element type is shared with the field at slot 5
        /// below.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> _EREmployeeinfohdrs = new System.Collections.Generic.List<SM.Models.EREmployeeinfohdr>();
        internal System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> EREmployeeinfohdrs
        {
            get
            {
                return OpenAccessEnhancedGet_EREmployeeinfohdrs(this);
            }
        }
        /// <summary>
        /// The EREmployeeinfohdrs1 list, slot 5, a separate list from slot 4.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> _EREmployeeinfohdrs1 = new System.Collections.Generic.List<SM.Models.EREmployeeinfohdr>();
        internal System.Collections.Generic.IList<SM.Models.EREmployeeinfohdr> EREmployeeinfohdrs1
        {
            get
            {
                return OpenAccessEnhancedGet_EREmployeeinfohdrs1(this);
            }
        }
        /// <summary>
        /// The LMAuthors list, slot 11.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.LMAuthor> _LMAuthors = new System.Collections.Generic.List<SM.Models.LMAuthor>();
        internal System.Collections.Generic.IList<SM.Models.LMAuthor> LMAuthors
        {
            get
            {
                return OpenAccessEnhancedGet_LMAuthors(this);
            }
        }
        /// <summary>
        /// The LMPublishers list, slot 12.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.LMPublisher> _LMPublishers = new System.Collections.Generic.List<SM.Models.LMPublisher>();
        internal System.Collections.Generic.IList<SM.Models.LMPublisher> LMPublishers
        {
            get
            {
                return OpenAccessEnhancedGet_LMPublishers(this);
            }
        }
        /// <summary>
        /// The TMDrivers list, slot 24.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.TMDriver> _TMDrivers = new System.Collections.Generic.List<SM.Models.TMDriver>();
        internal System.Collections.Generic.IList<SM.Models.TMDriver> TMDrivers
        {
            get
            {
                return OpenAccessEnhancedGet_TMDrivers(this);
            }
        }
        /// <summary>
        /// The TMDrivers1 list, slot 25, separate from slot 24.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.TMDriver> _TMDrivers1 = new System.Collections.Generic.List<SM.Models.TMDriver>();
        internal System.Collections.Generic.IList<SM.Models.TMDriver> TMDrivers1
        {
            get
            {
                return OpenAccessEnhancedGet_TMDrivers1(this);
            }
        }
        /// <summary>
        /// The SMAdmApplications list, slot 15.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMAdmApplication> _SMAdmApplications = new System.Collections.Generic.List<SM.Models.SMAdmApplication>();
        internal System.Collections.Generic.IList<SM.Models.SMAdmApplication> SMAdmApplications
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdmApplications(this);
            }
        }
        /// <summary>
        /// The SMStudentinfos1 list, slot 20. Its declaration position has no effect on its slot.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMStudentinfo> _SMStudentinfos1 = new System.Collections.Generic.List<SM.Models.SMStudentinfo>();
        internal System.Collections.Generic.IList<SM.Models.SMStudentinfo> SMStudentinfos1
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentinfos1(this);
            }
        }
        /// <summary>
        /// The SMStudentpersonals list, slot 21.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMStudentpersonal> _SMStudentpersonals = new System.Collections.Generic.List<SM.Models.SMStudentpersonal>();
        internal System.Collections.Generic.IList<SM.Models.SMStudentpersonal> SMStudentpersonals
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentpersonals(this);
            }
        }
        /// <summary>
        /// The OrgRegions list, slot 14.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.OrgRegion> _OrgRegions = new System.Collections.Generic.List<SM.Models.OrgRegion>();
        internal System.Collections.Generic.IList<SM.Models.OrgRegion> OrgRegions
        {
            get
            {
                return OpenAccessEnhancedGet_OrgRegions(this);
            }
        }
        /// <summary>
        /// The FICurrencies list, slot 6.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.FICurrency> _FICurrencies = new System.Collections.Generic.List<SM.Models.FICurrency>();
        internal System.Collections.Generic.IList<SM.Models.FICurrency> FICurrencies
        {
            get
            {
                return OpenAccessEnhancedGet_FICurrencies(this);
            }
        }
        /// <summary>
        /// The SMAdmApplications1 list, slot 16, separate from slot 15.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMAdmApplication> _SMAdmApplications1 = new System.Collections.Generic.List<SM.Models.SMAdmApplication>();
        internal System.Collections.Generic.IList<SM.Models.SMAdmApplication> SMAdmApplications1
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdmApplications1(this);
            }
        }
        /// <summary>
        /// The IMItems list, slot 8.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.IMItem> _IMItems = new System.Collections.Generic.List<SM.Models.IMItem>();
        internal System.Collections.Generic.IList<SM.Models.IMItem> IMItems
        {
            get
            {
                return OpenAccessEnhancedGet_IMItems(this);
            }
        }
        /// <summary>
        /// The FICurrencyNews list, slot 7.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.FICurrencyNew> _FICurrencyNews = new System.Collections.Generic.List<SM.Models.FICurrencyNew>();
        internal System.Collections.Generic.IList<SM.Models.FICurrencyNew> FICurrencyNews
        {
            get
            {
                return OpenAccessEnhancedGet_FICurrencyNews(this);
            }
        }
        /// <summary>
        /// The SMStudentinfos list, slot 19.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.SMStudentinfo> _SMStudentinfos = new System.Collections.Generic.List<SM.Models.SMStudentinfo>();
        internal System.Collections.Generic.IList<SM.Models.SMStudentinfo> SMStudentinfos
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentinfos(this);
            }
        }
        /// <summary>
        /// The IMItems1 list, slot 9, the last slot before the key.
        /// </summary>
        private System.Collections.Generic.IList<SM.Models.IMItem> _IMItems1 = new System.Collections.Generic.List<SM.Models.IMItem>();
        internal System.Collections.Generic.IList<SM.Models.IMItem> IMItems1
        {
            get
            {
                return OpenAccessEnhancedGet_IMItems1(this);
            }
        }
        #endregion

        #region Primary Key Members
        /// <summary>
        /// Names the key member as text; Json.NET skips this property.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public string PrimaryKey { get { return "Id"; } }
        /// <summary>
        /// Boxes the current Id through the Id property, so it never reaches the state manager. It
        /// carries no JsonIgnore, so Json.NET serializes it alongside Id.
        /// </summary>
        public object PrimaryKeyValue { get { return this.Id; } }
        #endregion

        /// <summary>
        /// A plain in-memory flag over _Delete, kept out of JSON. Setting it does not call
        /// OpenAccessEnhancedMakeDirty and does not change what OpenAccessEnhancedIsDeleted
        /// reports.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public bool Delete
        {
            get { return _Delete; }
            set { _Delete = value; }
        }

        #region Property Declarations
        /// <summary>
        /// countrycode, countryname, isocode, dialcode and Id are the slotted properties without
        /// JsonIgnore. Each one delegates to its static helper pair, so on an attached object an
        /// assignment can go through the state manager.
        /// </summary>
        public string countrycode
        {
            get
            {
                // Slot 27, through the flags-guarded getter.
                return OpenAccessEnhancedGet_countrycode(this);
            }
            set
            {
                // Slot 27, through the flags-guarded setter.
                OpenAccessEnhancedSet_countrycode(this, value);
            }
        }

        /// <summary>
        /// Slot 28; assignments on an attached object with non-zero flags reach SetStringField.
        /// </summary>
        public string countryname
        {
            get
            {
                return OpenAccessEnhancedGet_countryname(this);
            }
            set
            {
                OpenAccessEnhancedSet_countryname(this, value);
            }
        }

        /// <summary>
        /// Slot 30, string.
        /// </summary>
        public string isocode
        {
            get
            {
                return OpenAccessEnhancedGet_isocode(this);
            }
            set
            {
                OpenAccessEnhancedSet_isocode(this, value);
            }
        }
        /// <summary>
        /// Slot 29, string, declared after isocode but slotted before it.
        /// </summary>
        public string dialcode
        {
            get
            {
                return OpenAccessEnhancedGet_dialcode(this);
            }
            set
            {
                OpenAccessEnhancedSet_dialcode(this, value);
            }
        }

        /// <summary>
        /// Represents the DB version of the object.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
        public int utrecordversion
        {
            // Reads slot 50 through the flags-guarded getter; a new detached instance returns 0.
            get
            {
                return OpenAccessEnhancedGet_utrecordversion(this);
            }
            set
            {
                // Writes slot 50 via SetField<int> when attached with non-zero flags.
                OpenAccessEnhancedSet_utrecordversion(this, value);
            }
        }

        /// <summary>
        /// The ut properties below are all JsonIgnore'd, so Json.NET neither writes nor reads them;
        /// this one is slot 40, a nullable int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 51, a nullable int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 52, a bool.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 39, a bool.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 49, a bool.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 37, a nullable DateTime.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 38, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 36, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 34, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 31, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 32, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 33, a nullable long.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 35, a nullable int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 47, a nullable DateTime.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 48, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 46, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 44, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 41, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 42, a string.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 43, a nullable long.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// Slot 45, a nullable int.
        /// </summary>
        [Newtonsoft.Json.JsonIgnoreAttribute()]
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
        /// The key property. Reads never reach the state manager, while writes do when one is
        /// attached; it does not check the flags.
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
        #endregion

        /// <summary>
        /// Copies values from this Country into model, which is the target. The four text values
        /// and Id are always copied. The 22 ut values are copied only when mapUtFields is true. The
        /// 26 lists and Delete are never copied. Every assignment goes through the target's
        /// property setters, so an attached target receives each write through its state manager.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // Any other model type throws InvalidCastException here. A null model passes the cast
            // and then fails with NullReferenceException on the first assignment.
            var country = (SM.Models.Country)model;
            
            // Each value is read through this object's getter, so an attached source can supply it
            // from its state manager.
            country.countrycode = this.countrycode;
            country.countryname = this.countryname;
            country.isocode = this.isocode;
            country.dialcode = this.dialcode;
            // Id is copied even without mapUtFields, so the target takes this object's key. On an
            // attached target this write goes through SetField<int> at slot 10.
            country.Id = this.Id;

            // Defaults to false, in which case the target's ut values are left as they were.
            if (mapUtFields)
            {
                country.utdoctype = this.utdoctype;
                country.utsubdoctype = this.utsubdoctype;
                country.utsysgen = this.utsysgen;
                country.utblock = this.utblock;
                country.utispartial = this.utispartial;
                country.utaddtime = this.utaddtime;
                country.utadduser = this.utadduser;
                country.utaddsystem = this.utaddsystem;
                country.utaddip = this.utaddip;
                country.utaddappversion = this.utaddappversion;
                country.utadddbversion = this.utadddbversion;
                country.utaddid = this.utaddid;
                country.utaddsessionid = this.utaddsessionid;
                country.utedittime = this.utedittime;
                country.utedituser = this.utedituser;
                country.uteditsystem = this.uteditsystem;
                country.uteditip = this.uteditip;
                country.uteditappversion = this.uteditappversion;
                country.uteditdbversion = this.uteditdbversion;
                country.uteditid = this.uteditid;
                country.uteditsessionid = this.uteditsessionid;
                // utrecordversion is copied as well. Example: with mapUtFields true and a value of
                // 3 here, the target ends up with 3 whatever it held before.
                country.utrecordversion = this.utrecordversion;
            }
        }
    }
}
