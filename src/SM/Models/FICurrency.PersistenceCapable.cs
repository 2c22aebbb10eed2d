/*
 * Lets the Telerik OpenAccess runtime manage FICurrency by giving each of its 47 persistent fields
 * a numbered slot. Each field gets a static get and set pair that chooses between the private
 * field and an attached StateManager. With no manager (and, for most scalars, with flags at 0) the
 * accessors touch the field directly. Otherwise a read of an unloaded slot is answered by the
 * manager, and a write is handed to the manager with both the old and the new value. The manager
 * fills fields through OpenAccessEnhancedReplaceField and reads them through
 * OpenAccessEnhancedProvideField, both keyed by the same slot numbers. The static constructor
 * registers the type and its slots when the class is first used.
 */
using System;
using System.Collections.Generic;

namespace SM.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    using System.ComponentModel;

    
    public partial class FICurrency
    {
        /// <summary>
        /// Added to every slot offset below. It has no initializer and the static constructor does
        /// not set it, so it holds 0 and a slot number equals its offset; for example, clientid is
        /// slot 18.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The attached manager; null means unmanaged, and every accessor then falls back to the
        /// private field. It is NonSerialized, so a copy made by a formatter that honours that
        /// attribute comes back with no manager.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags. Scalar getters consult the manager only
        /// when this is above 0; scalar setters do so whenever it is non-zero. It is also
        /// NonSerialized, so it reads 0 after such deserialization.
        /// </summary>
        [System.NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 47 in the static constructor. The same count sizes the registry array and is
        /// returned by OpenAccessEnhancedGetManagedFieldCount, so all three must change together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        

        #region Overrides

        
        /// <summary>
        /// Returns false, rather than throwing, for an object with no manager, such as one just
        /// created with new FICurrency().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // This early return is the same guard used by every state query below, so none of them
            // can throw NullReferenceException on a detached instance.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Answers false when unmanaged. Otherwise the manager alone decides, from this object,
        /// whether it is transactional.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A freshly constructed object with no manager reports false here. Whether an object
        /// counts as new is therefore decided only by an attached manager, not by how it was
        /// created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// The fieldName is passed to the manager unchanged. Without a manager the answer is false
        /// for any name, including null or a name that is not a field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(String fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// False for detached objects. With a manager the answer comes from its IsDeleted, not from
        /// any field on this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Does nothing when unmanaged, so marking a detached instance dirty has no effect that a
        /// later attach could see through this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null when no manager is attached, so callers must test the result before using
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when unmanaged. For a managed object the id comes from the manager; the static
        /// constructor registers IntIdentity as this class's id type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        #endregion
    
        #region Replace and Provide methods for Lists and Arrays
        
        /// <summary>
        /// Reads slot 0. With a manager attached and the slot not loaded, GetObjectField supplies
        /// the list and is handed the current field; in every other case the field is returned as
        /// is. Unlike the scalar getters there is no flags test, so an attached manager is
        /// consulted even when flags are 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 0;
                // IsLoaded is asked only after the null check above, so a detached object never
                // reaches the manager.
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<ARRoyaltygrphdr>)stateManager.GetObjectField(owner, index, owner._ARRoyaltygrphdrs);
            }
            return owner._ARRoyaltygrphdrs;
        }
        
        /// <summary>
        /// With a manager, the current and new lists go to SetObjectField and this method does not
        /// assign the field itself. Without one, the new reference is stored directly, so passing
        /// null leaves the property null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs(FICurrency owner, IList<ARRoyaltygrphdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 0;
                stateManager.SetObjectField(owner, index, owner._ARRoyaltygrphdrs, value);
            }
            else
                owner._ARRoyaltygrphdrs = value;
        }
        
        /// <summary>
        /// Slot 1. It follows the slot-0 pattern: an unloaded slot on a managed object is answered
        /// by GetObjectField and cast to IList&lt;ARTranshdr&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 1;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<ARTranshdr>)stateManager.GetObjectField(owner, index, owner._ARTranshdrs);
            }
            return owner._ARTranshdrs;
        }
        
        /// <summary>
        /// Slot 1 write. A managed object receives only a SetObjectField call here; a detached one
        /// takes the value straight into _ARTranshdrs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARTranshdrs(FICurrency owner, IList<ARTranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 1;
                stateManager.SetObjectField(owner, index, owner._ARTranshdrs, value);
            }
            else
                owner._ARTranshdrs = value;
        }
        
        /// <summary>
        /// Slot 2, the only single reference among slots 0–16. It uses the same GetObjectField call
        /// as the lists, and the result is cast to Country, so a value of another type throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Country OpenAccessEnhancedGet_Country(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 2;
                if (!stateManager.IsLoaded(owner, index))
                    return (Country)stateManager.GetObjectField(owner, index, owner._Country);
            }
            return owner._Country;
        }
        
        /// <summary>
        /// Writes slot 2 only. The separate countryid value at slot 20 is not touched here, so the
        /// two can disagree until something else aligns them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Country(FICurrency owner, Country value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 2;
                stateManager.SetObjectField(owner, index, owner._Country, value);
            }
            else
                owner._Country = value;
        }
        
        /// <summary>
        /// Slot 3. Without a manager, or once the manager reports the slot loaded, the list comes
        /// straight from _EREmpsalarydtls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<EREmpsalarydtl> OpenAccessEnhancedGet_EREmpsalarydtls(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 3;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<EREmpsalarydtl>)stateManager.GetObjectField(owner, index, owner._EREmpsalarydtls);
            }
            return owner._EREmpsalarydtls;
        }
        
        /// <summary>
        /// Slot 3 write. For a managed object both the old and new list go to the manager, and the
        /// field assignment happens only on the unmanaged branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmpsalarydtls(FICurrency owner, IList<EREmpsalarydtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 3;
                stateManager.SetObjectField(owner, index, owner._EREmpsalarydtls, value);
            }
            else
                owner._EREmpsalarydtls = value;
        }
        
        /// <summary>
        /// Slot 4. A managed object whose slot is unloaded gets the list from the manager, cast to
        /// IList&lt;FAAssetacquisition&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FAAssetacquisition> OpenAccessEnhancedGet_FAAssetacquisitions(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 4;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FAAssetacquisition>)stateManager.GetObjectField(owner, index, owner._FAAssetacquisitions);
            }
            return owner._FAAssetacquisitions;
        }
        
        /// <summary>
        /// Slot 4 write. It follows the same split as the other object setters: hand the value to
        /// the manager if one is attached, otherwise store it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FAAssetacquisitions(FICurrency owner, IList<FAAssetacquisition> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 4;
                stateManager.SetObjectField(owner, index, owner._FAAssetacquisitions, value);
            }
            else
                owner._FAAssetacquisitions = value;
        }
        
        /// <summary>
        /// Slot 5. It holds the same element type as slot 6 but is a separate field and slot, so
        /// mixing up the two offsets would silently read the other list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FICurrencyprofiledtl> OpenAccessEnhancedGet_FICurrencyprofiledtls(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 5;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FICurrencyprofiledtl>)stateManager.GetObjectField(owner, index, owner._FICurrencyprofiledtls);
            }
            return owner._FICurrencyprofiledtls;
        }
        
        /// <summary>
        /// Slot 5 write, kept apart from the slot-6 setter below, which takes the same list type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrencyprofiledtls(FICurrency owner, IList<FICurrencyprofiledtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 5;
                stateManager.SetObjectField(owner, index, owner._FICurrencyprofiledtls, value);
            }
            else
                owner._FICurrencyprofiledtls = value;
        }
        
        /// <summary>
        /// Slot 6, backing _FICurrencyprofiledtls1. Apart from its offset and field it is identical
        /// to the slot-5 getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FICurrencyprofiledtl> OpenAccessEnhancedGet_FICurrencyprofiledtls1(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 6;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FICurrencyprofiledtl>)stateManager.GetObjectField(owner, index, owner._FICurrencyprofiledtls1);
            }
            return owner._FICurrencyprofiledtls1;
        }
        
        /// <summary>
        /// Slot 6 write. The manager receives offset 6, which must match case 6 in both switches
        /// further down.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FICurrencyprofiledtls1(FICurrency owner, IList<FICurrencyprofiledtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 6;
                stateManager.SetObjectField(owner, index, owner._FICurrencyprofiledtls1, value);
            }
            else
                owner._FICurrencyprofiledtls1 = value;
        }
        
        /// <summary>
        /// Slot 7. It reads the same element type as slot 8, so the offset is the only thing that
        /// tells the two lists apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FILedgerhdr> OpenAccessEnhancedGet_FILedgerhdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 7;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FILedgerhdr>)stateManager.GetObjectField(owner, index, owner._FILedgerhdrs);
            }
            return owner._FILedgerhdrs;
        }
        
        /// <summary>
        /// Slot 7 write into _FILedgerhdrs, or a hand-off to the manager when one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerhdrs(FICurrency owner, IList<FILedgerhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 7;
                stateManager.SetObjectField(owner, index, owner._FILedgerhdrs, value);
            }
            else
                owner._FILedgerhdrs = value;
        }
        
        /// <summary>
        /// Slot 8, backing _FILedgerhdrs1. It is kept separate from slot 7 in every accessor, in
        /// both switches and in the registry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FILedgerhdr> OpenAccessEnhancedGet_FILedgerhdrs1(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 8;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FILedgerhdr>)stateManager.GetObjectField(owner, index, owner._FILedgerhdrs1);
            }
            return owner._FILedgerhdrs1;
        }
        
        /// <summary>
        /// Slot 8 write. A detached object stores the list directly; a managed one passes old and
        /// new to SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerhdrs1(FICurrency owner, IList<FILedgerhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 8;
                stateManager.SetObjectField(owner, index, owner._FILedgerhdrs1, value);
            }
            else
                owner._FILedgerhdrs1 = value;
        }
        
        /// <summary>
        /// Slot 9. Unloaded on a managed object means the list comes from the manager; otherwise
        /// the field is returned unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FILedgerregistercurrency> OpenAccessEnhancedGet_FILedgerregistercurrencies(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 9;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FILedgerregistercurrency>)stateManager.GetObjectField(owner, index, owner._FILedgerregistercurrencies);
            }
            return owner._FILedgerregistercurrencies;
        }
        
        /// <summary>
        /// Slot 9 write, following the shared object-setter split.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregistercurrencies(FICurrency owner, IList<FILedgerregistercurrency> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 9;
                stateManager.SetObjectField(owner, index, owner._FILedgerregistercurrencies, value);
            }
            else
                owner._FILedgerregistercurrencies = value;
        }
        
        /// <summary>
        /// Slot 10. Note that slot 10 comes alphabetically after slot 9,
        /// FILedgerregistercurrencies, which is why the shorter name takes the higher number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FILedgerregister> OpenAccessEnhancedGet_FILedgerregisters(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 10;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FILedgerregister>)stateManager.GetObjectField(owner, index, owner._FILedgerregisters);
            }
            return owner._FILedgerregisters;
        }
        
        /// <summary>
        /// Slot 10 write. The offset here must equal case 10 of the replace and provide switches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FILedgerregisters(FICurrency owner, IList<FILedgerregister> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 10;
                stateManager.SetObjectField(owner, index, owner._FILedgerregisters, value);
            }
            else
                owner._FILedgerregisters = value;
        }
        
        /// <summary>
        /// Slot 11. Read through GetObjectField only while a manager is attached and reports the
        /// slot unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FIPCRequesthdr> OpenAccessEnhancedGet_FIPCRequesthdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 11;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FIPCRequesthdr>)stateManager.GetObjectField(owner, index, owner._FIPCRequesthdrs);
            }
            return owner._FIPCRequesthdrs;
        }
        
        /// <summary>
        /// Slot 11 write. Nothing is assigned locally when a manager is present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPCRequesthdrs(FICurrency owner, IList<FIPCRequesthdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 11;
                stateManager.SetObjectField(owner, index, owner._FIPCRequesthdrs, value);
            }
            else
                owner._FIPCRequesthdrs = value;
        }
        
        /// <summary>
        /// Slot 12. It follows the same lazy-read path as the other collection getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FIPolicyhdr> OpenAccessEnhancedGet_FIPolicyhdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 12;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FIPolicyhdr>)stateManager.GetObjectField(owner, index, owner._FIPolicyhdrs);
            }
            return owner._FIPolicyhdrs;
        }
        
        /// <summary>
        /// Slot 12 write, handed to the manager with the current list when attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPolicyhdrs(FICurrency owner, IList<FIPolicyhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 12;
                stateManager.SetObjectField(owner, index, owner._FIPolicyhdrs, value);
            }
            else
                owner._FIPolicyhdrs = value;
        }
        
        /// <summary>
        /// Slot 13. An unloaded slot on a managed object yields the manager's list cast to
        /// IList&lt;FITransdtl&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FITransdtl> OpenAccessEnhancedGet_FITransdtls(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 13;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FITransdtl>)stateManager.GetObjectField(owner, index, owner._FITransdtls);
            }
            return owner._FITransdtls;
        }
        
        /// <summary>
        /// Slot 13 write. A detached object simply replaces the field reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITransdtls(FICurrency owner, IList<FITransdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 13;
                stateManager.SetObjectField(owner, index, owner._FITransdtls, value);
            }
            else
                owner._FITransdtls = value;
        }
        
        /// <summary>
        /// Slot 14. Read from the manager only when attached and not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FITranshdr> OpenAccessEnhancedGet_FITranshdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 14;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FITranshdr>)stateManager.GetObjectField(owner, index, owner._FITranshdrs);
            }
            return owner._FITranshdrs;
        }
        
        /// <summary>
        /// Slot 14 write. In the managed branch the field keeps its old reference until the manager
        /// writes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITranshdrs(FICurrency owner, IList<FITranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 14;
                stateManager.SetObjectField(owner, index, owner._FITranshdrs, value);
            }
            else
                owner._FITranshdrs = value;
        }
        
        /// <summary>
        /// Slot 15, read with the same object-slot logic as slots 0–14.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<FMExpensehdr> OpenAccessEnhancedGet_FMExpensehdrs(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 15;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<FMExpensehdr>)stateManager.GetObjectField(owner, index, owner._FMExpensehdrs);
            }
            return owner._FMExpensehdrs;
        }
        
        /// <summary>
        /// Slot 15 write, handed to SetObjectField when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMExpensehdrs(FICurrency owner, IList<FMExpensehdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 15;
                stateManager.SetObjectField(owner, index, owner._FMExpensehdrs, value);
            }
            else
                owner._FMExpensehdrs = value;
        }
        
        /// <summary>
        /// Slot 16, the last object slot. The identity field follows at 17 and the plain values at
        /// 18–46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<IMItemregister> OpenAccessEnhancedGet_IMItemregisters(FICurrency owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 16;
                if (!stateManager.IsLoaded(owner, index))
                    return (IList<IMItemregister>)stateManager.GetObjectField(owner, index, owner._IMItemregisters);
            }
            return owner._IMItemregisters;
        }
        
        /// <summary>
        /// Slot 16 write. It ends the object slots that set values through SetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemregisters(FICurrency owner, IList<IMItemregister> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 16;
                stateManager.SetObjectField(owner, index, owner._IMItemregisters, value);
            }
            else
                owner._IMItemregisters = value;
        }

        #endregion
        
        #region Replace and Provide methods for Fields and Properties
        
        /// <summary>
        /// Unlike every other getter, this one never consults the manager or the flags. The
        /// identity is always whatever _Id holds, and an unloaded Id is never fetched through this
        /// path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGet_Id(FICurrency owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Slot 17. It checks for a manager but, unlike the other scalar setters, ignores the
        /// flags. Example: flags 0 with a manager attached still sends the write to
        /// SetField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(FICurrency owner, System.Int32 value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int index = OpenAccessEnhancedInheritedFieldCount + 17;
                stateManager.SetField<System.Int32>(owner, index, owner._Id, value);
            }
            else
                owner._Id = value;
        }
        
        /// <summary>
        /// Slot 18. Two guards must pass before IsLoaded is asked: flags above 0 and a manager
        /// attached. Example: flags 0 with a manager attached returns _clientid without any manager
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_clientid(FICurrency owner)
        {
            // The flags are cast to int and tested for being above 0, so a negative value is
            // treated like 0 here.
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 18;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._clientid);
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Slot 18. Three outcomes: flags non-zero with a manager goes to
        /// SetNullableField&lt;Int32&gt; without a local assignment; flags non-zero without a
        /// manager, or flags 0, store directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(FICurrency owner, System.Nullable<System.Int32> value)
        {
            // This test is != 0, not > 0 as in the getter. Example: flags -1 with a manager routes
            // this write to the manager, while the matching getter at -1 reads the field directly.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 18;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._clientid, value);
                }
                else
                    owner._clientid = value;
            }
            else
                owner._clientid = value;
        }
        
        /// <summary>
        /// Slot 19. A string read of an unloaded slot goes through GetStringField, which receives
        /// the current _code value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_code(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 19;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._code);
                }
            }
            return owner._code;
        }
        
        /// <summary>
        /// Slot 19. When the flags and a manager both allow it, the write is handed to
        /// SetStringField and _code is not assigned here; otherwise the string, null included, is
        /// stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 19;
                    stateManager.SetStringField(owner, index, owner._code, value);
                }
                else
                    owner._code = value;
            }
            else
                owner._code = value;
        }
        
        /// <summary>
        /// Slot 20, a nullable int read through GetNullableField&lt;Int32&gt;. It is a separate
        /// slot from the Country reference at slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_countryid(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 20;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._countryid);
                }
            }
            return owner._countryid;
        }
        
        /// <summary>
        /// Slot 20. Changing countryid here does not load or replace the Country reference held at
        /// slot 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryid(FICurrency owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 20;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._countryid, value);
                }
                else
                    owner._countryid = value;
            }
            else
                owner._countryid = value;
        }
        
        /// <summary>
        /// Slot 21. It uses the same two-guard read as the other string slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_isocode(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 21;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._isocode);
                }
            }
            return owner._isocode;
        }
        
        /// <summary>
        /// Slot 21. The write goes to the manager only when the flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isocode(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 21;
                    stateManager.SetStringField(owner, index, owner._isocode, value);
                }
                else
                    owner._isocode = value;
            }
            else
                owner._isocode = value;
        }
        
        /// <summary>
        /// Slot 22, a nullable int. An unloaded slot on a managed object with positive flags is
        /// supplied by GetNullableField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_isonumber(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 22;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._isonumber);
                }
            }
            return owner._isonumber;
        }
        
        /// <summary>
        /// Slot 22. A detached object, or one with flags at 0, stores the value, null included,
        /// straight into _isonumber.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isonumber(FICurrency owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 22;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._isonumber, value);
                }
                else
                    owner._isonumber = value;
            }
            else
                owner._isonumber = value;
        }
        
        /// <summary>
        /// Slot 23, a string read that takes the flags-then-manager path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_stxt(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 23;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._stxt);
                }
            }
            return owner._stxt;
        }
        
        /// <summary>
        /// Slot 23. Both old and new text go to SetStringField in the managed branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 23;
                    stateManager.SetStringField(owner, index, owner._stxt, value);
                }
                else
                    owner._stxt = value;
            }
            else
                owner._stxt = value;
        }
        
        /// <summary>
        /// Slot 24, the last business value before the audit slots. The slots run in name order, so
        /// 25–46 hold the ut* values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_symbol(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 24;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._symbol);
                }
            }
            return owner._symbol;
        }
        
        /// <summary>
        /// Slot 24 write, following the same three-way split as the other scalar setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_symbol(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 24;
                    stateManager.SetStringField(owner, index, owner._symbol, value);
                }
                else
                    owner._symbol = value;
            }
            else
                owner._symbol = value;
        }
        
        /// <summary>
        /// Slot 25. The audit slots start here and keep the same name order as the registry array,
        /// which is why utblock lands at 33 rather than beside the other booleans.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_utaddappversion(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 25;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Slot 25 write. With flags at 0 the string is stored directly, even when a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 25;
                    stateManager.SetStringField(owner, index, owner._utaddappversion, value);
                }
                else
                    owner._utaddappversion = value;
            }
            else
                owner._utaddappversion = value;
        }
        
        /// <summary>
        /// Slot 26. It reads through GetStringField only for a managed object with positive flags
        /// and an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_utadddbversion(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 26;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Slot 26 write, handed to SetStringField when allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 26;
                    stateManager.SetStringField(owner, index, owner._utadddbversion, value);
                }
                else
                    owner._utadddbversion = value;
            }
            else
                owner._utadddbversion = value;
        }
        
        /// <summary>
        /// Slot 27, a nullable long. It is the first slot read with GetNullableField&lt;Int64&gt;
        /// instead of the Int32 form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_utaddid(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 27;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int64>(owner, index, owner._utaddid);
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Slot 27. The managed branch calls SetNullableField&lt;Int64&gt;, so the generic type
        /// must match the field's long? type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(FICurrency owner, System.Nullable<System.Int64> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 27;
                    stateManager.SetNullableField<System.Int64>(owner, index, owner._utaddid, value);
                }
                else
                    owner._utaddid = value;
            }
            else
                owner._utaddid = value;
        }
        
        /// <summary>
        /// Slot 28, a string audit value read through the usual guards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_utaddip(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 28;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utaddip);
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Slot 28 write. Nothing is stored locally when the flags are non-zero and a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 28;
                    stateManager.SetStringField(owner, index, owner._utaddip, value);
                }
                else
                    owner._utaddip = value;
            }
            else
                owner._utaddip = value;
        }
        
        /// <summary>
        /// Slot 29, a nullable int read with GetNullableField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utaddsessionid(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 29;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Slot 29. The write is routed the same way as the other nullable-int setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(FICurrency owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 29;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._utaddsessionid, value);
                }
                else
                    owner._utaddsessionid = value;
            }
            else
                owner._utaddsessionid = value;
        }
        
        /// <summary>
        /// Slot 30, a string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_utaddsystem(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 30;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Slot 30 write, with the manager seeing both the current and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 30;
                    stateManager.SetStringField(owner, index, owner._utaddsystem, value);
                }
                else
                    owner._utaddsystem = value;
            }
            else
                owner._utaddsystem = value;
        }
        
        /// <summary>
        /// Slot 31, a nullable DateTime read with GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 31;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Slot 31. The managed branch passes DateTime? values, so a null time reaches the manager
        /// as null rather than as a default date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(FICurrency owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 31;
                    stateManager.SetNullableField<System.DateTime>(owner, index, owner._utaddtime, value);
                }
                else
                    owner._utaddtime = value;
            }
            else
                owner._utaddtime = value;
        }
        
        /// <summary>
        /// Slot 32, the last string of the add group of audit values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_utadduser(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 32;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utadduser);
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Slot 32 write, taking the same path as the other string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 32;
                    stateManager.SetStringField(owner, index, owner._utadduser, value);
                }
                else
                    owner._utadduser = value;
            }
            else
                owner._utadduser = value;
        }
        
        /// <summary>
        /// Slot 33, a plain Boolean read with GetField&lt;Boolean&gt;. A detached new object
        /// returns false, the field's default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Boolean OpenAccessEnhancedGet_utblock(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 33;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<System.Boolean>(owner, index, owner._utblock);
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Slot 33. Booleans use SetField&lt;Boolean&gt; rather than a nullable form, because the
        /// field cannot hold null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(FICurrency owner, System.Boolean value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 33;
                    stateManager.SetField<System.Boolean>(owner, index, owner._utblock, value);
                }
                else
                    owner._utblock = value;
            }
            else
                owner._utblock = value;
        }
        
        /// <summary>
        /// Slot 34, a nullable int read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utdoctype(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 34;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Slot 34 write, routed to SetNullableField&lt;Int32&gt; when allowed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(FICurrency owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 34;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._utdoctype, value);
                }
                else
                    owner._utdoctype = value;
            }
            else
                owner._utdoctype = value;
        }
        
        /// <summary>
        /// Slot 35. The edit group of audit values runs from here to slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_uteditappversion(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 35;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Slot 35 write; a null string is passed on, or stored, unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 35;
                    stateManager.SetStringField(owner, index, owner._uteditappversion, value);
                }
                else
                    owner._uteditappversion = value;
            }
            else
                owner._uteditappversion = value;
        }
        
        /// <summary>
        /// Slot 36, a string read through the two guards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_uteditdbversion(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 36;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Slot 36 write. In the managed branch the manager decides what ends up in the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 36;
                    stateManager.SetStringField(owner, index, owner._uteditdbversion, value);
                }
                else
                    owner._uteditdbversion = value;
            }
            else
                owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Slot 37, a nullable long read with GetNullableField&lt;Int64&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int64> OpenAccessEnhancedGet_uteditid(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 37;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int64>(owner, index, owner._uteditid);
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Slot 37 write, using the Int64 generic form to match the long? field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(FICurrency owner, System.Nullable<System.Int64> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 37;
                    stateManager.SetNullableField<System.Int64>(owner, index, owner._uteditid, value);
                }
                else
                    owner._uteditid = value;
            }
            else
                owner._uteditid = value;
        }
        
        /// <summary>
        /// Slot 38, a string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_uteditip(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 38;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._uteditip);
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Slot 38 write, following the shared scalar-setter split.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 38;
                    stateManager.SetStringField(owner, index, owner._uteditip, value);
                }
                else
                    owner._uteditip = value;
            }
            else
                owner._uteditip = value;
        }
        
        /// <summary>
        /// Slot 39, a nullable int read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_uteditsessionid(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 39;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Slot 39 write. With flags 0 it is always a direct store.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(FICurrency owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 39;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._uteditsessionid, value);
                }
                else
                    owner._uteditsessionid = value;
            }
            else
                owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// Slot 40, a string read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_uteditsystem(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 40;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Slot 40 write, handed off only when the flags are non-zero and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 40;
                    stateManager.SetStringField(owner, index, owner._uteditsystem, value);
                }
                else
                    owner._uteditsystem = value;
            }
            else
                owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Slot 41, a nullable DateTime read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 41;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Slot 41 write, passing DateTime? to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(FICurrency owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 41;
                    stateManager.SetNullableField<System.DateTime>(owner, index, owner._utedittime, value);
                }
                else
                    owner._utedittime = value;
            }
            else
                owner._utedittime = value;
        }
        
        /// <summary>
        /// Slot 42, the last string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_utedituser(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 42;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utedituser);
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Slot 42 write, the same shape as the other string setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(FICurrency owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 42;
                    stateManager.SetStringField(owner, index, owner._utedituser, value);
                }
                else
                    owner._utedituser = value;
            }
            else
                owner._utedituser = value;
        }
        
        /// <summary>
        /// Slot 43, a Boolean read; an unmanaged object returns the stored value, false by default.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Boolean OpenAccessEnhancedGet_utispartial(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 43;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<System.Boolean>(owner, index, owner._utispartial);
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Slot 43 write via SetField&lt;Boolean&gt; when managed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(FICurrency owner, System.Boolean value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 43;
                    stateManager.SetField<System.Boolean>(owner, index, owner._utispartial, value);
                }
                else
                    owner._utispartial = value;
            }
            else
                owner._utispartial = value;
        }
        
        /// <summary>
        /// Slot 44, a non-nullable int, so it uses GetField&lt;Int32&gt; rather than the nullable
        /// form. A detached new object reads 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Int32 OpenAccessEnhancedGet_utrecordversion(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 44;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<System.Int32>(owner, index, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Slot 44 write. Like slot 17 it uses SetField&lt;Int32&gt;, but here the flags test also
        /// applies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(FICurrency owner, System.Int32 value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 44;
                    stateManager.SetField<System.Int32>(owner, index, owner._utrecordversion, value);
                }
                else
                    owner._utrecordversion = value;
            }
            else
                owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Slot 45, a nullable int read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utsubdoctype(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 45;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<System.Int32>(owner, index, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Slot 45 write, routed like slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(FICurrency owner, System.Nullable<System.Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 45;
                    stateManager.SetNullableField<System.Int32>(owner, index, owner._utsubdoctype, value);
                }
                else
                    owner._utsubdoctype = value;
            }
            else
                owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Slot 46, the last slot. It is a Boolean read with GetField&lt;Boolean&gt;, and its
        /// offset of 46 is why the slot count is 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Boolean OpenAccessEnhancedGet_utsysgen(FICurrency owner)
        {
            if (((int)owner.OpenAccessEnhancedFlags) > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 46;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<System.Boolean>(owner, index, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Slot 46 write, the final entry in the slot table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(FICurrency owner, System.Boolean value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = OpenAccessEnhancedInheritedFieldCount + 46;
                    stateManager.SetField<System.Boolean>(owner, index, owner._utsysgen, value);
                }
                else
                    owner._utsysgen = value;
            }
            else
                owner._utsysgen = value;
        }

        #endregion
        
        #region Generated persistent members copy methods for replacing, providing fields and key fields

        /// <summary>
        /// Installs or swaps the manager. If one is already attached, it is asked through
        /// ReplacingStateManager for the manager to keep, and that result is stored. Only a
        /// detached object takes the passed manager as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Fills one field from the manager. The slot offset picks the field, and a typed Replacing
        /// call fetches the value and assigns it directly, bypassing the static setters and their
        /// flags tests. Example: fieldNumber 19 reads a string into _code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The offset must match the index used by that field's getter and setter and its
            // position in the registry array.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                   // Object slots are cast to their list or reference type, so a value of the
                   // wrong type throws InvalidCastException here.
                   this._ARRoyaltygrphdrs = (System.Collections.Generic.IList<SM.Models.ARRoyaltygrphdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                   this._ARTranshdrs = (System.Collections.Generic.IList<SM.Models.ARTranshdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                   this._Country = (SM.Models.Country)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                   this._EREmpsalarydtls = (System.Collections.Generic.IList<SM.Models.EREmpsalarydtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                   this._FAAssetacquisitions = (System.Collections.Generic.IList<SM.Models.FAAssetacquisition>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                   this._FICurrencyprofiledtls = (System.Collections.Generic.IList<SM.Models.FICurrencyprofiledtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                   this._FICurrencyprofiledtls1 = (System.Collections.Generic.IList<SM.Models.FICurrencyprofiledtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 7:
                   this._FILedgerhdrs = (System.Collections.Generic.IList<SM.Models.FILedgerhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                   this._FILedgerhdrs1 = (System.Collections.Generic.IList<SM.Models.FILedgerhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 9:
                   this._FILedgerregistercurrencies = (System.Collections.Generic.IList<SM.Models.FILedgerregistercurrency>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                   this._FILedgerregisters = (System.Collections.Generic.IList<SM.Models.FILedgerregister>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                   this._FIPCRequesthdrs = (System.Collections.Generic.IList<SM.Models.FIPCRequesthdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                   this._FIPolicyhdrs = (System.Collections.Generic.IList<SM.Models.FIPolicyhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 13:
                   this._FITransdtls = (System.Collections.Generic.IList<SM.Models.FITransdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 14:
                   this._FITranshdrs = (System.Collections.Generic.IList<SM.Models.FITranshdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 15:
                   this._FMExpensehdrs = (System.Collections.Generic.IList<SM.Models.FMExpensehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 16:
                   this._IMItemregisters = (System.Collections.Generic.IList<SM.Models.IMItemregister>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 17:
                   // The identity goes through ReplacingField<Int32>, whereas the setter for this
                   // slot, Set_Id, writes through SetField<Int32>.
                   this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 18:
                   this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 19:
                   this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 20:
                   this._countryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 21:
                   this._isocode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 22:
                   this._isonumber = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 23:
                   this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                   this._symbol = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 25:
                   this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                   this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 27:
                   this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    break;
                case 28:
                   this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                   this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 30:
                   this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                   this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 32:
                   this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 33:
                   this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                    break;
                case 34:
                   this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 35:
                   this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                   this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                   this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int64>(this, fieldNumber);
                    break;
                case 38:
                   this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                   this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 40:
                   this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                   this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 42:
                   this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 43:
                   this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                    break;
                case 44:
                   this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<System.Int32>(this, fieldNumber);
                    break;
                case 45:
                   this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
                    break;
                case 46:
                   this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<System.Boolean>(this, fieldNumber);
                    break;
                default:
                   // Any number outside 0–46 after subtracting the inherited count throws
                   // MemberAccessException, and no field is changed.
                   throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField. It hands the current value of one slot to
        /// the manager through the typed Provided call for its kind: object, plain, nullable or
        /// string. It assumes a manager is attached and does not check for null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Uses the same offsets as the replace switch, so the two switches must stay in step
            // case by case.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyaltygrphdrs);
                    break;
                case 1:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTranshdrs);
                    break;
                case 2:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
                    break;
                case 3:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpsalarydtls);
                    break;
                case 4:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FAAssetacquisitions);
                    break;
                case 5:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrencyprofiledtls);
                    break;
                case 6:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrencyprofiledtls1);
                    break;
                case 7:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerhdrs);
                    break;
                case 8:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerhdrs1);
                    break;
                case 9:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregistercurrencies);
                    break;
                case 10:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FILedgerregisters);
                    break;
                case 11:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPCRequesthdrs);
                    break;
                case 12:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPolicyhdrs);
                    break;
                case 13:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransdtls);
                    break;
                case 14:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITranshdrs);
                    break;
                case 15:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensehdrs);
                    break;
                case 16:
                   this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemregisters);
                    break;
                case 17:
                   // Plain value types such as Id, utblock and utrecordversion go through
                   // ProvidedField; nullable ones go through ProvidedNullableField.
                   this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
                    break;
                case 18:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
                    break;
                case 19:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
                    break;
                case 20:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._countryid);
                    break;
                case 21:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._isocode);
                    break;
                case 22:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._isonumber);
                    break;
                case 23:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    break;
                case 24:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._symbol);
                    break;
                case 25:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 26:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 27:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
                    break;
                case 28:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 29:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
                    break;
                case 30:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 31:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
                    break;
                case 32:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 33:
                   this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
                    break;
                case 34:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
                    break;
                case 35:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 36:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 37:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
                    break;
                case 38:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 39:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
                    break;
                case 40:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 41:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
                    break;
                case 42:
                   this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 43:
                   this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
                    break;
                case 44:
                   this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
                    break;
                case 45:
                   this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
                    break;
                case 46:
                   this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
                    break;
                default:
                   // An unknown slot throws MemberAccessException, just like the replace switch.
                   throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Does nothing when detached. Otherwise it lets the manager prepare this object before it
        /// is serialized.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// The only method that writes the flags, and it has no effect without a manager. The value
        /// it stores decides whether scalar getters and setters consult the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces the slots in array order. A bad number throws partway through, leaving earlier
        /// slots already replaced, and a null array throws NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides the slots in array order, with the same partial-progress behaviour on a bad
        /// number as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        #endregion
        
        #region Implementation of the methods defined by the IPersistenceCapable interfaces
        
        /// <summary>
        /// Factory passed to the registry below; it returns a plain new FICurrency with no manager
        /// and flags at 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FICurrency();
        }
        
        /// <summary>
        /// Runs once before the class is first used. It builds one RegistryFieldInfo per slot and
        /// registers the type together with its id type and factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static FICurrency()
        {
            OpenAccessEnhancedSlotCount = 47;
            // Index i in this array is slot i. The order must match the offsets in every accessor
            // and in both switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[47];
            // Each private field is found by reflection from its name string. Type.GetField
            // returns null for a name that does not exist, so renaming a field means updating its
            // string here too.
            registryFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_ARRoyaltygrphdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARRoyaltygrphdrs");
            registryFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_ARTranshdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARTranshdrs");
            registryFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_Country", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Country");
            registryFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_EREmpsalarydtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmpsalarydtls");
            registryFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FAAssetacquisitions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FAAssetacquisitions");
            registryFieldInfos[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FICurrencyprofiledtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FICurrencyprofiledtls");
            registryFieldInfos[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FICurrencyprofiledtls1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FICurrencyprofiledtls1");
            registryFieldInfos[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FILedgerhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FILedgerhdrs");
            registryFieldInfos[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FILedgerhdrs1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FILedgerhdrs1");
            registryFieldInfos[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FILedgerregistercurrencies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FILedgerregistercurrencies");
            registryFieldInfos[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FILedgerregisters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FILedgerregisters");
            registryFieldInfos[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FIPCRequesthdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIPCRequesthdrs");
            registryFieldInfos[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FIPolicyhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FIPolicyhdrs");
            registryFieldInfos[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FITransdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FITransdtls");
            registryFieldInfos[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FITranshdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FITranshdrs");
            registryFieldInfos[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_FMExpensehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FMExpensehdrs");
            registryFieldInfos[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_IMItemregisters", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "IMItemregisters");
            // _Id is the only entry whose first flag is true. In the other entries the second flag
            // is true for slots 18–46 and false for slots 0–16.
            registryFieldInfos[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
            registryFieldInfos[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
            registryFieldInfos[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
            registryFieldInfos[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_countryid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "countryid");
            registryFieldInfos[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_isocode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "isocode");
            registryFieldInfos[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_isonumber", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "isonumber");
            registryFieldInfos[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
            registryFieldInfos[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_symbol", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "symbol");
            registryFieldInfos[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            registryFieldInfos[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            registryFieldInfos[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            registryFieldInfos[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            registryFieldInfos[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            registryFieldInfos[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            registryFieldInfos[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            registryFieldInfos[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            registryFieldInfos[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            registryFieldInfos[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            registryFieldInfos[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            registryFieldInfos[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            registryFieldInfos[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            registryFieldInfos[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            registryFieldInfos[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            registryFieldInfos[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            registryFieldInfos[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            registryFieldInfos[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            registryFieldInfos[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            registryFieldInfos[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            registryFieldInfos[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            registryFieldInfos[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.FICurrency).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // No base id type is given.
            System.Type baseOidType = null;
            // Registers IntIdentity as the id type, which agrees with the Int32 _Id field at slot
            // 17.
            System.Type oidType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // The registry gets the type, its id type, the slot array and the factory delegate in
            // one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.FICurrency), oidType, registryFieldInfos, baseOidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(FICurrency.OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Reports the total number of managed slots, this class's 47 plus the inherited count,
        /// which is 0 here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // This 47 must be kept equal to OpenAccessEnhancedSlotCount and to the registry array
            // length whenever a slot is added or removed.
            return 47 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        #endregion

    }
}
