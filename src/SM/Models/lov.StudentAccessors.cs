/*
 * Static get and set accessors for nineteen list-valued fields of lov, holding lists of
 * SMStudentinfo, SMStudentleave, SMStudentleaving, SMStudenttransfer, SMStudenttransport,
 * SMStudentwithdrawal, SMSubjectdtl or SMSubject. Every accessor first reads the owner's
 * OpenAccessEnhancedStateManager, and when it is null the backing field is read or written
 * directly. With a state manager, a getter calls GetObjectField only when IsLoaded reports the
 * field as not loaded. A setter always goes through SetObjectField and returns without assigning
 * the field itself. Each get/set pair shares one field number, a constant from 461 to 479 plus
 * OpenAccessEnhancedInheritedFieldCount.
 */
namespace SM.Models
{
    public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads _SMStudentinfos under field number 461 plus the inherited count, so an inherited
        /// count of 0 gives 461 and a count of 5 gives 466. EditorBrowsable Never hides it from
        /// editor completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos(lov owner)
        {
            // owner must not be null, because reading OpenAccessEnhancedStateManager on a null
            // owner throws NullReferenceException before any branch is taken.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            // With no state manager there is nothing to consult, so control falls through to the
            // plain field read at the end.
            if (stateManager != null)
            {
                // OpenAccessEnhancedSet_SMStudentinfos computes this same sum. If the two ever
                // differ, reads and writes of this list address different field numbers. With an
                // inherited count of 10, both use 471.
                int fieldNo = 461 + OpenAccessEnhancedInheritedFieldCount;
                // Only a field reported as not loaded goes to GetObjectField. A loaded field skips
                // the call and is returned straight from _SMStudentinfos below.
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // The current field value goes in with the owner and number, and the result is
                    // cast to IList<SMStudentinfo>. A result of another type throws
                    // InvalidCastException, while null passes the cast and is returned.
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentinfos)));
                }
            }

            // Reached when there is no state manager or the field is already loaded. It returns
            // the field as it stands, which may be null.
            return ((System.Collections.Generic.IList<SMStudentinfo>)(((lov)owner)._SMStudentinfos));
        }

        /// <summary>
        /// Writes _SMStudentinfos under the same number its getter uses, 461 plus the inherited
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos(lov owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            // As in the getter, a null owner throws here before either branch runs.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Both the old value of _SMStudentinfos and the new value go to SetObjectField.
                // The return below skips the direct assignment, so any change to the field is left
                // to that call.
                stateManager.SetObjectField(owner, 461 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentinfos, value);
                return;
            }

            ((lov)owner)._SMStudentinfos = value;
        }

        /// <summary>
        /// Getter for _SMStudentinfos1 at number 462 plus the inherited count, one above the
        /// _SMStudentinfos slot. With an inherited count of 3 it asks about 465.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 462 + OpenAccessEnhancedInheritedFieldCount;
                // The IsLoaded check decides between the state manager and the field. A loaded
                // field never reaches GetObjectField.
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentinfos1)));
                }
            }

            // Returns the raw field when no state manager exists or the field is loaded. Null is
            // returned as is.
            return ((System.Collections.Generic.IList<SMStudentinfo>)(((lov)owner)._SMStudentinfos1));
        }

        /// <summary>
        /// Setter for _SMStudentinfos1 at 462 plus the inherited count, which must match the getter
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos1(lov owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With a state manager, the field is not assigned here. The old and new lists are
                // handed over and the method returns.
                stateManager.SetObjectField(owner, 462 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentinfos1, value);
                return;
            }

            ((lov)owner)._SMStudentinfos1 = value;
        }

        /// <summary>
        /// Getter for _SMStudentinfos2 at number 463 plus the inherited count. With a count of 0
        /// that is 463.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos2(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 463 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // A non-null result that is not an IList<SMStudentinfo> makes this cast throw
                    // InvalidCastException.
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentinfos2)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentinfo>)(((lov)owner)._SMStudentinfos2));
        }

        /// <summary>
        /// Setter for _SMStudentinfos2 at 463 plus the inherited count. Without a state manager the
        /// given reference is stored directly, so a null value leaves the field null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos2(lov owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 463 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentinfos2, value);
                return;
            }

            ((lov)owner)._SMStudentinfos2 = value;
        }

        /// <summary>
        /// Getter for _SMStudentinfos3 at number 464 plus the inherited count. It follows the same
        /// IsLoaded test and fallback to the raw field as the other getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos3(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 464 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentinfos3)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentinfo>)(((lov)owner)._SMStudentinfos3));
        }

        /// <summary>
        /// Setter for _SMStudentinfos3 at 464 plus the inherited count. The state manager path
        /// passes the previous field value so both old and new lists reach SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos3(lov owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 464 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentinfos3, value);
                return;
            }

            ((lov)owner)._SMStudentinfos3 = value;
        }

        /// <summary>
        /// Getter for _SMStudentinfos4 at number 465 plus the inherited count. With an inherited
        /// count of 2 it uses 467.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos4(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 465 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentinfos4)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentinfo>)(((lov)owner)._SMStudentinfos4));
        }

        /// <summary>
        /// Setter for _SMStudentinfos4 at 465 plus the inherited count, kept equal to the getter's
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos4(lov owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 465 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentinfos4, value);
                return;
            }

            ((lov)owner)._SMStudentinfos4 = value;
        }

        /// <summary>
        /// Getter for _SMStudentinfos5 at number 466 plus the inherited count. It is the last of
        /// the six SMStudentinfo lists, numbered 461 through 466.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos5(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 466 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentinfos5)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentinfo>)(((lov)owner)._SMStudentinfos5));
        }

        /// <summary>
        /// Setter for _SMStudentinfos5 at 466 plus the inherited count. When a state manager
        /// exists, only SetObjectField sees the new list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos5(lov owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 466 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentinfos5, value);
                return;
            }

            ((lov)owner)._SMStudentinfos5 = value;
        }

        /// <summary>
        /// Getter for _SMStudentleaves, typed IList&lt;SMStudentleave&gt;, at number 467 plus the
        /// inherited count, right after the SMStudentinfo lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 467 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // The result is cast to IList<SMStudentleave>, a different element type from
                    // the lists above. The number passed here must match the one used for this
                    // field in its setter.
                    return ((System.Collections.Generic.IList<SMStudentleave>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentleaves)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentleave>)(((lov)owner)._SMStudentleaves));
        }

        /// <summary>
        /// Setter for _SMStudentleaves at 467 plus the inherited count. With no state manager it
        /// assigns the reference given, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleaves(lov owner, System.Collections.Generic.IList<SMStudentleave> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 467 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentleaves, value);
                return;
            }

            ((lov)owner)._SMStudentleaves = value;
        }

        /// <summary>
        /// Getter for _SMStudentleaves1 at number 468 plus the inherited count. With an inherited
        /// count of 1 it uses 469.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleave> OpenAccessEnhancedGet_SMStudentleaves1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 468 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentleave>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentleaves1)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentleave>)(((lov)owner)._SMStudentleaves1));
        }

        /// <summary>
        /// Setter for _SMStudentleaves1 at 468 plus the inherited count, paired with the getter
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleaves1(lov owner, System.Collections.Generic.IList<SMStudentleave> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 468 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentleaves1, value);
                return;
            }

            ((lov)owner)._SMStudentleaves1 = value;
        }

        /// <summary>
        /// Getter for _SMStudentleavings, typed IList&lt;SMStudentleaving&gt;, at number 469 plus
        /// the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleaving> OpenAccessEnhancedGet_SMStudentleavings(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 469 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // Asks the state manager only for an unloaded field, passing the current
                    // _SMStudentleavings. The result is cast to IList<SMStudentleaving>.
                    return ((System.Collections.Generic.IList<SMStudentleaving>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentleavings)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentleaving>)(((lov)owner)._SMStudentleavings));
        }

        /// <summary>
        /// Setter for _SMStudentleavings at 469 plus the inherited count. The early return keeps
        /// the direct assignment from running when a state manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleavings(lov owner, System.Collections.Generic.IList<SMStudentleaving> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 469 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentleavings, value);
                return;
            }

            ((lov)owner)._SMStudentleavings = value;
        }

        /// <summary>
        /// Getter for _SMStudentleavings2 at number 470 plus the inherited count. No member in this
        /// set is suffixed 1 for this type, and the number follows straight on from 469.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleaving> OpenAccessEnhancedGet_SMStudentleavings2(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 470 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentleaving>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentleavings2)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentleaving>)(((lov)owner)._SMStudentleavings2));
        }

        /// <summary>
        /// Setter for _SMStudentleavings2 at 470 plus the inherited count, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleavings2(lov owner, System.Collections.Generic.IList<SMStudentleaving> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 470 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentleavings2, value);
                return;
            }

            ((lov)owner)._SMStudentleavings2 = value;
        }

        /// <summary>
        /// Getter for _SMStudenttransfers, typed IList&lt;SMStudenttransfer&gt;, at number 471 plus
        /// the inherited count. With a count of 0 that is 471.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 471 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudenttransfers)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudenttransfer>)(((lov)owner)._SMStudenttransfers));
        }

        /// <summary>
        /// Setter for _SMStudenttransfers at 471 plus the inherited count. Old and new lists go to
        /// SetObjectField when a state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers(lov owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 471 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudenttransfers, value);
                return;
            }

            ((lov)owner)._SMStudenttransfers = value;
        }

        /// <summary>
        /// Getter for _SMStudenttransfers1 at number 472 plus the inherited count, using the same
        /// IsLoaded test before GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 472 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudenttransfers1)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudenttransfer>)(((lov)owner)._SMStudenttransfers1));
        }

        /// <summary>
        /// Setter for _SMStudenttransfers1 at 472 plus the inherited count. Without a state manager
        /// the field simply takes the given reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers1(lov owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 472 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudenttransfers1, value);
                return;
            }

            ((lov)owner)._SMStudenttransfers1 = value;
        }

        /// <summary>
        /// Getter for _SMStudenttransfers2 at number 473 plus the inherited count. With an
        /// inherited count of 4 it asks about 477.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers2(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 473 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudenttransfers2)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudenttransfer>)(((lov)owner)._SMStudenttransfers2));
        }

        /// <summary>
        /// Setter for _SMStudenttransfers2 at 473 plus the inherited count, kept equal to the
        /// getter's number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers2(lov owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 473 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudenttransfers2, value);
                return;
            }

            ((lov)owner)._SMStudenttransfers2 = value;
        }

        /// <summary>
        /// Getter for _SMStudenttransports, typed IList&lt;SMStudenttransport&gt;, at number 474
        /// plus the inherited count. It is the only list of that type in this set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransport> OpenAccessEnhancedGet_SMStudenttransports(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 474 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // Reached only when the state manager reports field 474 plus the inherited
                    // count as not loaded.
                    return ((System.Collections.Generic.IList<SMStudenttransport>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudenttransports)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudenttransport>)(((lov)owner)._SMStudenttransports));
        }

        /// <summary>
        /// Setter for _SMStudenttransports at 474 plus the inherited count. When a state manager
        /// exists, the new value reaches the object only through SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransports(lov owner, System.Collections.Generic.IList<SMStudenttransport> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 474 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudenttransports, value);
                return;
            }

            ((lov)owner)._SMStudenttransports = value;
        }

        /// <summary>
        /// Getter for _SMStudentwithdrawals, typed IList&lt;SMStudentwithdrawal&gt;, at number 475
        /// plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentwithdrawal> OpenAccessEnhancedGet_SMStudentwithdrawals(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 475 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMStudentwithdrawal>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMStudentwithdrawals)));
                }
            }

            return ((System.Collections.Generic.IList<SMStudentwithdrawal>)(((lov)owner)._SMStudentwithdrawals));
        }

        /// <summary>
        /// Setter for _SMStudentwithdrawals at 475 plus the inherited count. A null owner throws at
        /// the state manager read before anything is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentwithdrawals(lov owner, System.Collections.Generic.IList<SMStudentwithdrawal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 475 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMStudentwithdrawals, value);
                return;
            }

            ((lov)owner)._SMStudentwithdrawals = value;
        }

        /// <summary>
        /// Getter for _SMSubjectdtls, typed IList&lt;SMSubjectdtl&gt;, at number 476 plus the
        /// inherited count. With a count of 0 that is 476.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectdtl> OpenAccessEnhancedGet_SMSubjectdtls(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 476 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // A non-null return that is not an IList<SMSubjectdtl> fails this cast with
                    // InvalidCastException.
                    return ((System.Collections.Generic.IList<SMSubjectdtl>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMSubjectdtls)));
                }
            }

            return ((System.Collections.Generic.IList<SMSubjectdtl>)(((lov)owner)._SMSubjectdtls));
        }

        /// <summary>
        /// Setter for _SMSubjectdtls at 476 plus the inherited count, paired with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectdtls(lov owner, System.Collections.Generic.IList<SMSubjectdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 476 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMSubjectdtls, value);
                return;
            }

            ((lov)owner)._SMSubjectdtls = value;
        }

        /// <summary>
        /// Getter for _SMSubjects, typed IList&lt;SMSubject&gt;, at number 477 plus the inherited
        /// count, the first of three SMSubject lists numbered 477 to 479.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 477 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMSubject>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMSubjects)));
                }
            }

            return ((System.Collections.Generic.IList<SMSubject>)(((lov)owner)._SMSubjects));
        }

        /// <summary>
        /// Setter for _SMSubjects at 477 plus the inherited count. The direct assignment runs only
        /// when OpenAccessEnhancedStateManager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects(lov owner, System.Collections.Generic.IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 477 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMSubjects, value);
                return;
            }

            ((lov)owner)._SMSubjects = value;
        }

        /// <summary>
        /// Getter for _SMSubjects1 at number 478 plus the inherited count. With an inherited count
        /// of 1 it uses 479, the base number of _SMSubjects2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects1(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 478 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    return ((System.Collections.Generic.IList<SMSubject>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMSubjects1)));
                }
            }

            return ((System.Collections.Generic.IList<SMSubject>)(((lov)owner)._SMSubjects1));
        }

        /// <summary>
        /// Setter for _SMSubjects1 at 478 plus the inherited count. Old and new lists are both
        /// passed so SetObjectField receives the value being replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects1(lov owner, System.Collections.Generic.IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 478 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMSubjects1, value);
                return;
            }

            ((lov)owner)._SMSubjects1 = value;
        }

        /// <summary>
        /// Getter for _SMSubjects2 at number 479 plus the inherited count, the highest base number
        /// in this set. A loaded field or absent state manager returns the raw field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects2(lov owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldNo = 479 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldNo))
                {
                    // GetObjectField receives the current _SMSubjects2 and its result is cast to
                    // IList<SMSubject>. Null passes through unchanged.
                    return ((System.Collections.Generic.IList<SMSubject>)(stateManager.GetObjectField(owner, fieldNo, ((lov)owner)._SMSubjects2)));
                }
            }

            return ((System.Collections.Generic.IList<SMSubject>)(((lov)owner)._SMSubjects2));
        }

        /// <summary>
        /// Setter for _SMSubjects2 at 479 plus the inherited count, matching its getter. Without a
        /// state manager the reference is stored as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects2(lov owner, System.Collections.Generic.IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = ((lov)owner).OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // The return after this call means the field is never assigned directly while a
                // state manager is attached.
                stateManager.SetObjectField(owner, 479 + OpenAccessEnhancedInheritedFieldCount, ((lov)owner)._SMSubjects2, value);
                return;
            }

            ((lov)owner)._SMSubjects2 = value;
        }
    }
}
