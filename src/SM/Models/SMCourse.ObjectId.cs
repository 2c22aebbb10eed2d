/*
 * Hooks SMCourse into the Telerik OpenAccess persistence runtime through its PersistenceCapable
 * interface. The identity is a single int key: the methods build IntIdentity values from _Id, or
 * read _Id back from one, and the NewInstance methods create a course, attach the runtime's state
 * manager, reset its flags and, in one overload, load the key. Every member is hidden from
 * IntelliSense through EditorBrowsable Never.
 */
using System;
using Newtonsoft.Json;
using ESS.ServiceCommon;
using System.ComponentModel;
namespace SM.Models
{
     public partial class SMCourse : IModalBase,IStaticModalBase,IClientEntity,global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Adds the fixed count for this class to the inherited count to give the total number
            // of managed fields.
            return (125 + SMCourse.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The key is a single field, so copying it into an object id through this route is not
            // supported and every call throws MemberAccessException.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast requires an IntIdentity; any other IObjectId type throws
            // InvalidCastException here.
            Telerik.OpenAccess.RT.OID.IntIdentity intIdentity = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the backing field _Id rather than a property setter.
            this._Id = intIdentity.getKey();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from the current _Id, so a course whose key has not been set yet
            // gives an identity holding the int default of 0.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMCourse), this._Id);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its text form instead of from _Id; this instance's key is
            // not read.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMCourse), idString);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The state manager is attached, then flags are reset, then the key is loaded, so the
            // key is written only once the instance is attached to the runtime.
            SMCourse result = new SMCourse();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps without loading a key, so _Id stays at whatever the parameterless
            // constructor leaves.
            SMCourse result = new SMCourse();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
