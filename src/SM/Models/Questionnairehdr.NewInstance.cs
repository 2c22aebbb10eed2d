using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Newtonsoft.Json;
using ESS.ServiceCommon;
namespace SM.Models
{
    public partial class Questionnairehdr:global::ESS.ServiceCommon.IModalBase,global::ESS.ServiceCommon.IStaticModalBase,global::ESS.ServiceCommon.IClientEntity,global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
         /// <summary>
        /// This class provides an optimized way for creating a new instance when
        /// the identity value is known. This will typically be the way the instance
        /// will be created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // The identity is built as an integer identity, so the key text must parse as a single
            // integer key for this type; a composite or non-numeric key would not fit this form.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof (Questionnairehdr), idString);
        }
          
        /// <summary>
        /// This method provides the hook that is used for performing the so called
        /// two-phase construction of persistence capable objects. The state manager will
        /// call this method after the instance is instantiated. It is sufficient that we 
        /// construct a temporary instance of the same type, because the top level
        /// enhancers will call the appropriate constructor (that cannot be overridden
        /// in the derived classes) that does the byte-code injection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            Questionnairehdr o = new Questionnairehdr();
            // The state manager is attached first because the flag reset and any later field
            // access on an enhanced instance go through it.
            o.OpenAccessEnhancedReplaceStateManager(stateManager);
            o.OpenAccessEnhancedReplaceFlags();
            // Key fields are copied only after the state manager and flags are set, so the new
            // instance already belongs to its manager when its key is filled in from the identity.
            o.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return o;
        }

        /// <summary>
        /// This method provides the hook that is used for performing the so called
        /// two-phase construction of persistence capable objects. The state manager will
        /// call this method after the instance is instantiated. It is sufficient that we 
        /// construct a temporary instance of the same type, because the top level
        /// enhancers will call the appropriate constructor (that cannot be overridden
        /// in the derived classes) that does the byte-code injection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
            public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            Questionnairehdr o = new Questionnairehdr();
            o.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Unlike the overload taking an identity, no key fields are copied here, so the
            // instance keeps its default key until the state manager assigns one.
            o.OpenAccessEnhancedReplaceFlags();
            return o;
        }
    }
}
