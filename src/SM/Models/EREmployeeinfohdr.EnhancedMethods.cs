/*
 * Connects EREmployeeinfohdr objects to Telerik OpenAccess persistence. When a state manager is
 * attached, it is told before serialization and supplies replacement flags. The batch methods step
 * through arrays of field numbers and pass each one to the single-field replace or provide
 * routine. A private static factory builds a blank instance. The two methods that call the state
 * manager return early when none is attached.
 */
namespace SM.Models {
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Dynamic;
    using System.Linq.Expressions;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query.Iql;
    using Telerik.OpenAccess.Data.CustomAttributes;
    
    public partial class EREmployeeinfohdr : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Without a state manager the object is detached, so there is nothing to prepare, and
            // skipping avoids a null dereference.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The flags held locally are overwritten by whatever the state manager returns for
            // this instance.
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Each field is replaced in array order, so {3, 5} handles field 3 and then field 5.
            // An empty array does nothing, and a null array throws.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // This mirrors the replace loop, in the same order and with the same empty and null
            // behaviour, but it provides each field's value.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The factory uses the parameterless constructor and returns the result as the
            // persistence interface.
            return new EREmployeeinfohdr();
        }
    }
}
