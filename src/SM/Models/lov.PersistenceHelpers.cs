/*
 * Implements Telerik OpenAccess's PersistenceCapable hooks on the lov partial class so the
 * runtime's state manager can work with the object. Through these hooks it can prepare the object
 * for serialization, refresh its flags and move field values in or out by field number. The batch
 * methods hand each number to the class's single-field methods.
 */
namespace SM.Models
{
 
	public partial class lov:ESS.ServiceCommon.IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 1591
		public virtual void OpenAccessEnhancedPreSerialize()
		#pragma warning restore 1591
		{
			// Without an attached state manager there is nothing to prepare, so the call returns
			// with no effect.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
			return;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 1591
		public virtual void OpenAccessEnhancedReplaceFlags()
		#pragma warning restore 1591
		{
		 	if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Whatever the state manager reports is cast to short before being stored in the flags
			// field.
			OpenAccessEnhancedFlags = (short)OpenAccessEnhancedStateManager.ReplacingFlags(this);
			return;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 1591
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		#pragma warning restore 1591
		{
			// Numbers are processed in array order. An empty array does nothing, and a null array
			// throws.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		#pragma warning disable 1591
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		#pragma warning restore 1591
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
				  // Gives the runtime a fresh lov built through the parameterless constructor.
				  return new global::SM.Models.lov();
		}
	}
}
