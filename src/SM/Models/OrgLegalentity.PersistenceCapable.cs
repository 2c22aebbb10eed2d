/*
 * Connects OrgLegalentity to the Telerik OpenAccess state manager through the PersistenceCapable
 * interface. Serialization preparation and flag refresh are passed to the attached state manager.
 * Field-number arrays are handed one number at a time to the per-field replace and provide
 * handlers.
 */
using System.Linq.Expressions;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
namespace SM.Models
{
    public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
       #region Persistence Capable Implementation
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedPreSerialize()
       {
           // An object with no state manager is not tracked by OpenAccess, so there is nothing to
           // prepare and the call quietly does nothing.
           if (this.OpenAccessEnhancedStateManager == null)
               return;
           this.OpenAccessEnhancedStateManager.PreSerialize(this);
       }
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceFlags()
       {
           if (this.OpenAccessEnhancedStateManager == null)
               return;
           // The flags are replaced only through the state manager, so they stay in step with what
           // it tracks.
           this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
       }
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
       {
           // Numbers are handled in array order and an empty array does nothing. A null array
           // throws before any field is touched.
           for (int i = 0; i < fieldNumbers.Length; i++)
               this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
       }
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
       {
           for (int i = 0; i < fieldNumbers.Length; i++)
               this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
       }
       [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
       private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
       {
           // Gives back a new object built with the parameterless constructor, holding no loaded
           // field values.
           return new SM.Models.OrgLegalentity();
       }
       #endregion
    }
}
