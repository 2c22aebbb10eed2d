/*
 * Routes reads and writes of eighteen persistent members of lov through a Telerik OpenAccess state
 * manager when one is attached, and falls back to the plain backing fields when none is. Each
 * member has a static getter and setter pair keyed by a fixed field index. That index is the hex
 * constant plus OpenAccessEnhancedInheritedFieldCount, so the indices run consecutively from 0x205
 * to 0x216 in the order the pairs appear. Getters skip the manager when it reports the field as
 * already loaded. OpenAccessEnhancedReplaceStateManager attaches or swaps the shared manager that
 * every accessor consults.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;

namespace SM.Models
{ 
    public partial class lov : IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for the TMVehiclelogs collection. EditorBrowsable(Never) hides it from
        /// IntelliSense, but it stays public and static so it can be called with any lov as owner.
        /// With no state manager, or with the field already loaded, the backing list _TMVehiclelogs
        /// is returned as is; otherwise the manager's value is cast to IList&lt;TMVehiclelog&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.TMVehiclelog> OpenAccessEnhancedGet_TMVehiclelogs(global::SM.Models.lov owner)
        {
            // The manager is read once into a local so the null test and the later calls work on
            // the same instance.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Index example: with OpenAccessEnhancedInheritedFieldCount at 0 this is 0x205,
                // i.e. 517; with an inherited count of 4 it becomes 521. The setter below uses the
                // same sum, and the two must stay equal or reads and writes would address
                // different fields.
                int fieldIndex = 0x205 + OpenAccessEnhancedInheritedFieldCount;
                // A field the manager marks as loaded is answered from the backing field, so the
                // manager is asked for a value only while the field is not yet loaded.
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    // The current backing value is passed along with the index. The result is cast
                    // back, so the manager must return an IList<TMVehiclelog> or null, or the cast
                    // throws InvalidCastException.
                    return (global::System.Collections.Generic.IList<global::SM.Models.TMVehiclelog>)stateManager.GetObjectField(owner, fieldIndex, owner._TMVehiclelogs);
                }
            }
            return owner._TMVehiclelogs;
        }

        /// <summary>
        /// Setter for the TMVehiclelogs collection. With a manager attached, the write is handed to
        /// SetObjectField along with the old list, and _TMVehiclelogs is not assigned in this
        /// method. With no manager, the list is stored directly. A null value is passed through
        /// unchanged on both paths.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMVehiclelogs(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.TMVehiclelog> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Index 0x205 plus the inherited count matches the getter above.
                stateManager.SetObjectField(owner, 0x205 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehiclelogs, value);
            }
            else
            {
                owner._TMVehiclelogs = value;
            }
        }

        /// <summary>
        /// Getter for TMVehicles at index 0x206 plus the inherited count. It follows the same
        /// loaded-check pattern as the TMVehiclelogs getter: it returns the backing field when
        /// there is no manager or the field is already loaded, and otherwise returns the manager's
        /// result cast to IList&lt;TMVehicle&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.TMVehicle> OpenAccessEnhancedGet_TMVehicles(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x206 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    // The cast target is IList<TMVehicle>, matching the type of _TMVehicles and of
                    // the setter's value parameter.
                    return (global::System.Collections.Generic.IList<global::SM.Models.TMVehicle>)stateManager.GetObjectField(owner, fieldIndex, owner._TMVehicles);
                }
            }
            return owner._TMVehicles;
        }

        /// <summary>
        /// Setter for TMVehicles. It routes to SetObjectField at index 0x206 plus the inherited
        /// count when a manager is attached, and otherwise assigns _TMVehicles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMVehicles(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.TMVehicle> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x206 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehicles, value);
            }
            else
            {
                owner._TMVehicles = value;
            }
        }

        /// <summary>
        /// Getter for TMVehroutedtls at index 0x207 plus the inherited count. It and
        /// TMVehroutedtls1 share the element type TMVehroutedtl, but they are separate members with
        /// separate indices and so are tracked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.TMVehroutedtl> OpenAccessEnhancedGet_TMVehroutedtls(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x207 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.TMVehroutedtl>)stateManager.GetObjectField(owner, fieldIndex, owner._TMVehroutedtls);
                }
            }
            return owner._TMVehroutedtls;
        }

        /// <summary>
        /// Setter for TMVehroutedtls. Its index 0x207 must stay equal to the getter's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMVehroutedtls(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.TMVehroutedtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x207 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehroutedtls, value);
            }
            else
            {
                owner._TMVehroutedtls = value;
            }
        }

        /// <summary>
        /// Getter for TMVehroutedtls1 at index 0x208 plus the inherited count. It has the same
        /// shape as the other collection getters and does not test OpenAccessEnhancedFlags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.TMVehroutedtl> OpenAccessEnhancedGet_TMVehroutedtls1(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x208 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.TMVehroutedtl>)stateManager.GetObjectField(owner, fieldIndex, owner._TMVehroutedtls1);
                }
            }
            return owner._TMVehroutedtls1;
        }

        /// <summary>
        /// Setter for TMVehroutedtls1. It writes through index 0x208 plus the inherited count when
        /// a manager is attached, or straight into _TMVehroutedtls1 when there is none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMVehroutedtls1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.TMVehroutedtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x208 + OpenAccessEnhancedInheritedFieldCount, owner._TMVehroutedtls1, value);
            }
            else
            {
                owner._TMVehroutedtls1 = value;
            }
        }

        /// <summary>
        /// Getter for Triplogs at index 0x209 plus the inherited count. Triplogs, Triplogs1 and
        /// Triplogs2 all hold IList&lt;Triplog&gt; and sit at the three consecutive indices 0x209,
        /// 0x20A and 0x20B.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.Triplog> OpenAccessEnhancedGet_Triplogs(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x209 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.Triplog>)stateManager.GetObjectField(owner, fieldIndex, owner._Triplogs);
                }
            }
            return owner._Triplogs;
        }

        /// <summary>
        /// Setter for Triplogs using index 0x209 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Triplogs(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.Triplog> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x209 + OpenAccessEnhancedInheritedFieldCount, owner._Triplogs, value);
            }
            else
            {
                owner._Triplogs = value;
            }
        }

        /// <summary>
        /// Getter for Triplogs1 at index 0x20A plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.Triplog> OpenAccessEnhancedGet_Triplogs1(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x20A + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.Triplog>)stateManager.GetObjectField(owner, fieldIndex, owner._Triplogs1);
                }
            }
            return owner._Triplogs1;
        }

        /// <summary>
        /// Setter for Triplogs1. With no manager it assigns _Triplogs1 directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Triplogs1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.Triplog> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x20A + OpenAccessEnhancedInheritedFieldCount, owner._Triplogs1, value);
            }
            else
            {
                owner._Triplogs1 = value;
            }
        }

        /// <summary>
        /// Getter for Triplogs2 at index 0x20B plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.Triplog> OpenAccessEnhancedGet_Triplogs2(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x20B + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.Triplog>)stateManager.GetObjectField(owner, fieldIndex, owner._Triplogs2);
                }
            }
            return owner._Triplogs2;
        }

        /// <summary>
        /// Setter for Triplogs2 using index 0x20B plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Triplogs2(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.Triplog> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x20B + OpenAccessEnhancedInheritedFieldCount, owner._Triplogs2, value);
            }
            else
            {
                owner._Triplogs2 = value;
            }
        }

        /// <summary>
        /// Getter for the code string. Unlike the collection getters, it first requires
        /// OpenAccessEnhancedFlags to be greater than zero before it looks at the state manager.
        /// When the flags are zero or negative it returns _code without consulting the manager,
        /// even if one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code(global::SM.Models.lov owner)
        {
            // Only a positive flag value enters the manager path; every other value falls through
            // to the backing-field return below.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Example: with an inherited count of 0 this is 0x20C, i.e. 524.
                    int fieldIndex = 0x20C + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // String fields use GetStringField rather than GetObjectField, so no cast
                        // is needed on the result.
                        return stateManager.GetStringField(owner, fieldIndex, owner._code);
                    }
                }
            }
            return owner._code;
        }

        /// <summary>
        /// Setter for code. The test here is flags not equal to zero, so a nonzero flag value plus
        /// an attached manager sends the write to SetStringField. In every other case, including a
        /// null manager, execution falls through to the direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(global::SM.Models.lov owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0x20C + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
                    // The early return keeps the fall-through assignment below from also writing
                    // _code after the manager has handled the write.
                    return;
                }
            }
            owner._code = value;
        }

        /// <summary>
        /// Getter for emptransfers at index 0x20D plus the inherited count. Like the other
        /// collection getters, it does not test the flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.emptransfer> OpenAccessEnhancedGet_emptransfers(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x20D + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.emptransfer>)stateManager.GetObjectField(owner, fieldIndex, owner._emptransfers);
                }
            }
            return owner._emptransfers;
        }

        /// <summary>
        /// Setter for emptransfers at index 0x20D plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emptransfers(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.emptransfer> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x20D + OpenAccessEnhancedInheritedFieldCount, owner._emptransfers, value);
            }
            else
            {
                owner._emptransfers = value;
            }
        }

        /// <summary>
        /// Getter for emptransfers1 at index 0x20E plus the inherited count. It shares the
        /// emptransfer element type with emptransfers but is a separately tracked field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.emptransfer> OpenAccessEnhancedGet_emptransfers1(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x20E + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.emptransfer>)stateManager.GetObjectField(owner, fieldIndex, owner._emptransfers1);
                }
            }
            return owner._emptransfers1;
        }

        /// <summary>
        /// Setter for emptransfers1 using index 0x20E plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emptransfers1(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.emptransfer> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x20E + OpenAccessEnhancedInheritedFieldCount, owner._emptransfers1, value);
            }
            else
            {
                owner._emptransfers1 = value;
            }
        }

        /// <summary>
        /// Getter for the nullable int indx, gated by positive OpenAccessEnhancedFlags like the
        /// string getters. It reads through GetNullableField&lt;int&gt;, and its return type keeps
        /// null distinct from 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_indx(global::SM.Models.lov owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 0x20F + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner._indx);
                    }
                }
            }
            return owner._indx;
        }

        /// <summary>
        /// Setter for indx. A nonzero flag value with a manager routes the write through
        /// SetNullableField&lt;int&gt; at 0x20F plus the inherited count; otherwise _indx is
        /// assigned, null included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_indx(global::SM.Models.lov owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 0x20F + OpenAccessEnhancedInheritedFieldCount, owner._indx, value);
                    // Returning here stops the direct assignment below from running after the
                    // manager has taken the write.
                    return;
                }
            }
            owner._indx = value;
        }

        /// <summary>
        /// Getter for lov1, a single lov reference rather than a list, at index 0x210 plus the
        /// inherited count. The manager's result is cast to lov, so anything else returned would
        /// make the cast throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::SM.Models.lov OpenAccessEnhancedGet_lov1(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x210 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::SM.Models.lov)stateManager.GetObjectField(owner, fieldIndex, owner._lov1);
                }
            }
            return owner._lov1;
        }

        /// <summary>
        /// Setter for lov1. When a manager is attached, the new lov reference is forwarded to
        /// SetObjectField together with the old _lov1; otherwise it is stored in _lov1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(global::SM.Models.lov owner, global::SM.Models.lov value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x210 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
            }
            else
            {
                owner._lov1 = value;
            }
        }

        /// <summary>
        /// Getter for lovs, an IList&lt;lov&gt; at index 0x211 plus the inherited count. Together
        /// with lov1, it lets a lov refer to other lov objects. It follows the collection pattern
        /// with no flag test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<global::SM.Models.lov> OpenAccessEnhancedGet_lovs(global::SM.Models.lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                int fieldIndex = 0x211 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                {
                    return (global::System.Collections.Generic.IList<global::SM.Models.lov>)stateManager.GetObjectField(owner, fieldIndex, owner._lovs);
                }
            }
            return owner._lovs;
        }

        /// <summary>
        /// Setter for lovs using index 0x211 plus the inherited count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovs(global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.lov> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0x211 + OpenAccessEnhancedInheritedFieldCount, owner._lovs, value);
            }
            else
            {
                owner._lovs = value;
            }
        }

        /// <summary>
        /// Getter for the ltxt string. It is gated by positive flags and reads through
        /// GetStringField at index 0x212 plus the inherited count when the field is not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(global::SM.Models.lov owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 0x212 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }

        /// <summary>
        /// Setter for ltxt. Nonzero flags and an attached manager send the write to SetStringField;
        /// otherwise _ltxt is assigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(global::SM.Models.lov owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0x212 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }

        /// <summary>
        /// Getter for the nullable int plovid at index 0x213 plus the inherited count, with the
        /// same flag and loaded checks as indx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_plovid(global::SM.Models.lov owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 0x213 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner._plovid);
                    }
                }
            }
            return owner._plovid;
        }

        /// <summary>
        /// Setter for plovid. SetNullableField&lt;int&gt; receives both the old _plovid and the new
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_plovid(global::SM.Models.lov owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 0x213 + OpenAccessEnhancedInheritedFieldCount, owner._plovid, value);
                    // Without this return, _plovid would also be assigned directly after the
                    // manager call.
                    return;
                }
            }
            owner._plovid = value;
        }

        /// <summary>
        /// Getter for the stxt string at index 0x214 plus the inherited count, using the same
        /// positive-flag gate as code and ltxt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(global::SM.Models.lov owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 0x214 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._stxt);
                    }
                }
            }
            return owner._stxt;
        }

        /// <summary>
        /// Setter for stxt, with the same flag-then-manager routing as the other string setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(global::SM.Models.lov owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0x214 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Getter for the bool utblock. It uses GetField&lt;bool&gt; because the field is a
        /// non-nullable value type, so neither path can return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(global::SM.Models.lov owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 0x215 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        // The backing _utblock is passed as the current value, and the generic
                        // argument bool must match the setter's SetField<bool>.
                        return stateManager.GetField<bool>(owner, fieldIndex, owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Setter for utblock. It writes through SetField&lt;bool&gt; at index 0x215 plus the
        /// inherited count, or by direct assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(global::SM.Models.lov owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetField<bool>(owner, 0x215 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Getter for the vtype string at index 0x216 plus the inherited count, the highest index
        /// in this set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_vtype(global::SM.Models.lov owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 0x216 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner._vtype);
                    }
                }
            }
            return owner._vtype;
        }

        /// <summary>
        /// Setter for vtype. When the flags are zero or no manager is attached, _vtype is assigned
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vtype(global::SM.Models.lov owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 0x216 + OpenAccessEnhancedInheritedFieldCount, owner._vtype, value);
                    return;
                }
            }
            owner._vtype = value;
        }

        /// <summary>
        /// Attaches or swaps the state manager that all the accessors above consult. While
        /// OpenAccessEnhancedStateManager is null, every accessor reads and writes the backing
        /// fields directly. The method is virtual, so a subclass can override it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (this.OpenAccessEnhancedStateManager != null)
            {
                // With a manager already attached, the current one decides the outcome.
                // ReplacingStateManager receives this object and the proposed manager, and
                // whatever it returns is stored, which need not be the argument passed in.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                // With no manager attached, the argument is stored as is. Passing null here leaves
                // the object with no manager, so the accessors keep using the backing fields.
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
    }
}
