/*
 * Implements the persistence-capable contract for OrgLegalentity by forwarding each state query
 * and dirty-marking call to the attached state manager, passing this object so the manager can
 * look up its state. Every member first checks whether a manager is attached. While none is,
 * queries answer false, lookups answer null and MakeDirty does nothing, so an in-memory object
 * behaves as transient and unchanged. The two properties are read-only views over the persistence
 * and object id queries, and OpenAccessEnhancedReplaceStateManager is the one path that attaches
 * or swaps a manager.
 */
namespace SM.Models
{
    using System.ComponentModel;
    using ESS.ServiceCommon;


    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region PersistenceCapable implementation

        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never, like the other members here;
        /// they stay public because they implement the PersistenceCapable interface.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // With no manager attached the object counts as not persistent, so false is returned
            // instead of dereferencing null.
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            // Dirtiness is checked per field by name, and the manager receives this object, so one
            // manager can answer for many instances.
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // While detached, marking a field dirty does nothing, so this call records no change
            // made before a manager is attached.
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// True once a state manager is attached and reports this object as persistent; Equals
        /// and GetHashCode switch from reference identity to the object id on this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsOpenAccessEnhancedPersistent
        {
            get { return this.OpenAccessEnhancedIsPersistent(); }
        }

        /// <summary>
        /// The object id the attached state manager holds for this object; null while detached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedObjectID
        {
            get { return this.OpenAccessEnhancedGetObjectId(); }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it decides its own replacement:
            // ReplacingStateManager receives the proposed manager, and its return value is stored,
            // which need not be the one passed in.
            if (this.OpenAccessEnhancedStateManager != null)
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // On first attachment there is no current manager to consult, so the given one is
                // stored directly.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

        #endregion
    }
}
