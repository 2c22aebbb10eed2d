/*
 * Connects FICurrency to OpenAccess object identities built on a single Int32 key. Key values move
 * from an IntIdentity into _Id, new identities are built from _Id or from a string, and new
 * instances are created already bound to a state manager. The key is written straight into the _Id
 * field rather than through the Id property.
 */
namespace SM.Models
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;

    
    public partial class FICurrency
    {
        /// <summary>
        /// Always throws MemberAccessException, whatever identity is passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException(@"Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId that is not an IntIdentity throws InvalidCastException here, and the
            // unboxing cast requires getKey() to return a boxed Int32.
            Telerik.OpenAccess.RT.OID.IntIdentity _oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
            this._Id = (System.Int32)_oid.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Built from the current _Id, so an instance whose _Id is still 0 yields an identity
            // with key 0.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FICurrency), this._Id);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(String idString)
        {
            // The string is passed through unparsed, so any conversion to the integer key happens
            // inside IntIdentity.
            return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(FICurrency), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            FICurrency instance = new FICurrency();
            // The state manager and flags are set before the key is copied, so _Id is assigned on
            // an instance that is already bound to stateManager.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same construction without an identity, so _Id keeps its default of 0.
            FICurrency instance = new FICurrency();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
