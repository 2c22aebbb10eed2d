/*
 * Static getter and setter pairs send reads and writes of several SMStudentinfo fields through the
 * Telerik OpenAccess state manager attached to an instance, and use the plain backing field when
 * no manager is attached. Each field has a fixed index plus OpenAccessEnhancedInheritedFieldCount,
 * and a getter and its setter share that index. Getters ask the state manager only while the field
 * is not yet loaded. Setters give it both the old and the new value.
 * OpenAccessEnhancedReplaceStateManager swaps the manager that all these accessors read through.
 */
using ESS.ServiceCommon;
using System.ComponentModel;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using Telerik.OpenAccess;



namespace SM.Models
{ 
	public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Writes _utedituser under index 170 plus the inherited field count, in the same way as
        /// the other setters here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(global::SM.Models.SMStudentinfo owner, string value)
        {
            // A flag value of zero skips the state manager and assigns the field directly. Any
            // nonzero value, including a negative one, tries the manager first.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The current value and the new value go to the manager together. With no
                    // inherited fields the index is exactly 170. Returning here leaves the write
                    // to the manager, so the direct assignment below runs only when no manager
                    // took the call.
                    stateManager.SetStringField(owner, 170 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Reads _utispartial under index 171 plus the inherited count. The other getters in this
        /// class follow the same pattern.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(global::SM.Models.SMStudentinfo owner)
        {
            // The getters test for a value greater than zero, while the setters test for nonzero.
            // A negative flag value therefore makes this getter return the backing field without
            // asking the state manager, even though the matching setter would still go through it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int field = 171 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount;
                    // Once a field is loaded, its value already sits in _utispartial. Only an
                    // unloaded field is read through GetField, which also receives the current
                    // field value.
                    if (!stateManager.IsLoaded(owner, field))
                    {
                        return stateManager.GetField<bool>(owner, field, owner._utispartial);
                    }
                }
            }
            // Reached when flags are not positive, when no manager is attached, or when the field
            // is already loaded.
            return owner._utispartial;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(global::SM.Models.SMStudentinfo owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses the same index 171 as the getter, so both sides refer to one tracked
                    // field.
                    stateManager.SetField<bool>(owner, 171 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Reads the int _utrecordversion under index 172 plus the inherited count. For example,
        /// with an inherited count of 2 the index is 174.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(global::SM.Models.SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int field = 172 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, field))
                    {
                        return stateManager.GetField<int>(owner, field, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(global::SM.Models.SMStudentinfo owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Sends the old and new record version to the manager, so the change is
                    // recorded by the manager and not written to the field here.
                    stateManager.SetField<int>(owner, 172 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Reads the nullable _utsubdoctype under index 173 plus the inherited count.
        /// GetNullableField&lt;int&gt; keeps null as a valid stored value instead of turning it
        /// into zero.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utsubdoctype(global::SM.Models.SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int field = 173 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, field))
                    {
                        return stateManager.GetNullableField<int>(owner, field, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(global::SM.Models.SMStudentinfo owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // SetNullableField is the setter that accepts null, so clearing the
                    // subdocument type is tracked the same way as setting a number.
                    stateManager.SetNullableField<int>(owner, 173 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Reads the bool _utsysgen under index 174 plus the inherited count. The order of checks
        /// matches the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(global::SM.Models.SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int field = 174 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, field))
                    {
                        return stateManager.GetField<bool>(owner, field, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(global::SM.Models.SMStudentinfo owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // If a manager is attached, it receives the change and the backing field is
                    // not assigned by this method.
                    stateManager.SetField<bool>(owner, 174 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Reads the string _zipcode under index 175 plus the inherited count. String fields use
        /// GetStringField rather than the generic GetField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_zipcode(global::SM.Models.SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int field = 175 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, field))
                    {
                        // Only an unloaded zip code is fetched through the manager, with the
                        // current field value passed along.
                        return stateManager.GetStringField(owner, field, owner._zipcode);
                    }
                }
            }
            return owner._zipcode;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_zipcode(global::SM.Models.SMStudentinfo owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Uses the same index 175 as the zip code getter. A changed index on one side
                    // would make the getter and setter refer to different tracked fields.
                    stateManager.SetStringField(owner, 175 + global::SM.Models.SMStudentinfo.OpenAccessEnhancedInheritedFieldCount, owner._zipcode, value);
                    return;
                }
            }
            owner._zipcode = value;
        }

        /// <summary>
        /// Attaches a new state manager. All the accessors above pick it up the next time they read
        /// OpenAccessEnhancedStateManager, so nothing else has to be re-linked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // When a manager is already attached, the result of its ReplacingStateManager call
                // becomes the new manager. That result may differ from the stateManager argument.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no manager attached, the argument is taken as is, even when it is null.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }

	}
}
