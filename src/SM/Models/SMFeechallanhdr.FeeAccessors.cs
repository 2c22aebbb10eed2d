/*
 * Static accessors for SMFeechallanhdr route each persistent field's reads and writes either
 * through the Telerik OpenAccess StateManager attached to the instance or straight to the private
 * backing field. Each field has a fixed slot from 44 to 63. OpenAccessEnhancedInheritedFieldCount
 * is added to that slot so it stays clear of slots counted for inherited fields. Value and string
 * getters test OpenAccessEnhancedFlags, then ask the state manager whether the slot is loaded, and
 * call it only for an unloaded slot. Value setters pass old and new values to the state manager
 * when one is attached and the flags are nonzero. The lov reference accessors skip the flag test.
 */
namespace SM.Models
{
    using System;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class SMFeechallanhdr : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {
        /// <summary>
        /// Reads the nullable due date from slot 44 plus the inherited count. With an inherited
        /// count of 0 the slot is 44, and with 3 it is 47. IsLoaded and GetNullableField must both
        /// receive that same sum. The attribute hides the method from IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_duedate(SMFeechallanhdr owner)
        {
            // A flag value of zero or below skips the state manager and the load check, and the
            // backing field is returned as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The property is read once into a local, so the null check and the calls below
                // all use the same state manager reference.
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // Only a slot the state manager reports as unloaded goes to it. A slot reported as
                // loaded falls through to the backing field below.
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 44 + OpenAccessEnhancedInheritedFieldCount))
                {
                    // The current backing value goes along with the slot number. Whatever
                    // DateTime? the state manager returns, null included, is handed back
                    // unchanged.
                    return openAccessEnhancedStateManager.GetNullableField<DateTime>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._duedate);
                }
            }
            // This line is reached when no state manager is attached, when the flags are not
            // positive, or when the slot is already loaded.
            return owner._duedate;
        }

        /// <summary>
        /// Writes the due date. It uses slot 44 plus the inherited count, which must equal the
        /// getter's slot, or writes and reads would hit different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_duedate(SMFeechallanhdr owner, DateTime? value)
        {
            // The getter tests for greater than zero, but this test is for any nonzero value. So a
            // negative flag value sends writes to the state manager while reads of the same field
            // bypass it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The old value from _duedate and the new value are both handed over. The
                    // method then returns without assigning _duedate itself, so any change to the
                    // field is left to the state manager.
                    openAccessEnhancedStateManager.SetNullableField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._duedate, value);
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no state manager is
            // attached.
            owner._duedate = value;
        }

        /// <summary>
        /// The entity id uses slot 45, one past the due date. Slots follow the order of the
        /// accessors in this file, 44 through 63, so adding a field in the middle would shift every
        /// later slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_entityid(SMFeechallanhdr owner)
        {
            // The flag test, load check and fallback to _entityid follow the due date getter
            // exactly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 45 + OpenAccessEnhancedInheritedFieldCount))
                {
                    // GetNullableField<int> yields int?, so a null id from the state manager
                    // reaches the caller as null.
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._entityid);
                }
            }
            return owner._entityid;
        }

        /// <summary>
        /// A null id is passed on as null; no default value is substituted here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Slot 45 plus the inherited count must match the getter's slot, or a write
                    // would land on one field while reads come from another.
                    openAccessEnhancedStateManager.SetNullableField(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }

        /// <summary>
        /// Fee group id, nullable int, slot 46.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_feegrpid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 46 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._feegrpid);
                }
            }
            return owner._feegrpid;
        }

        /// <summary>
        /// Writes the fee group id through slot 46. A null value passes straight through, as it
        /// does for the other nullable ids.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_feegrpid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._feegrpid, value);
                    return;
                }
            }
            owner._feegrpid = value;
        }

        /// <summary>
        /// Fee nature id, slot 47. With an inherited count of 2, IsLoaded and GetNullableField are
        /// both asked about slot 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_feenatureid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 47 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._feenatureid);
                }
            }
            return owner._feenatureid;
        }

        /// <summary>
        /// Writes slot 47. When the state manager takes the write, _feenatureid is left untouched
        /// here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_feenatureid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._feenatureid, value);
                    return;
                }
            }
            owner._feenatureid = value;
        }

        /// <summary>
        /// Fee profile id, slot 48, read through the same three paths as the other nullable ids.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_feeprofileid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 48 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._feeprofileid);
                }
            }
            return owner._feeprofileid;
        }

        /// <summary>
        /// Writes slot 48 as a nullable int. No range or existence check is made on the id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_feeprofileid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._feeprofileid, value);
                    return;
                }
            }
            owner._feeprofileid = value;
        }

        /// <summary>
        /// Fee status id, slot 49, is the last nullable int before the double amounts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_feestatusid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 49 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._feestatusid);
                }
            }
            return owner._feestatusid;
        }

        /// <summary>
        /// Writes slot 49 under the same nonzero-flag rule as the other value setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_feestatusid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._feestatusid, value);
                    return;
                }
            }
            owner._feestatusid = value;
        }

        /// <summary>
        /// The instalment adjustment amount is a plain double. It goes through
        /// GetField&lt;double&gt; rather than the nullable variant and cannot come back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_instadjustamount(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 50 + OpenAccessEnhancedInheritedFieldCount))
                {
                    // _instadjustamount is passed as the current value. The double the state
                    // manager returns is returned directly, with no rounding here.
                    return openAccessEnhancedStateManager.GetField<double>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._instadjustamount);
                }
            }
            return owner._instadjustamount;
        }

        /// <summary>
        /// Writes slot 50 with SetField. Any double, including negative values or NaN, is passed on
        /// as given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_instadjustamount(SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._instadjustamount, value);
                    return;
                }
            }
            owner._instadjustamount = value;
        }

        /// <summary>
        /// Instalment amount, slot 51, also a non-nullable double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_instamount(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 51 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetField<double>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._instamount);
                }
            }
            return owner._instamount;
        }

        /// <summary>
        /// Writes slot 51. When the flags are zero or no state manager is attached, the amount goes
        /// straight into _instamount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_instamount(SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._instamount, value);
                    return;
                }
            }
            owner._instamount = value;
        }

        /// <summary>
        /// instmade is a non-nullable bool in slot 52, read with GetField&lt;bool&gt;, so it cannot
        /// come back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_instmade(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 52 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetField<bool>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._instmade);
                }
            }
            return owner._instmade;
        }

        /// <summary>
        /// Writes slot 52 with SetField for a plain bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_instmade(SMFeechallanhdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._instmade, value);
                    return;
                }
            }
            owner._instmade = value;
        }

        /// <summary>
        /// isadv, slot 53, is another non-nullable bool read through GetField&lt;bool&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isadv(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 53 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetField<bool>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._isadv);
                }
            }
            return owner._isadv;
        }

        /// <summary>
        /// Writes slot 53 under the nonzero-flag rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isadv(SMFeechallanhdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._isadv, value);
                    return;
                }
            }
            owner._isadv = value;
        }

        /// <summary>
        /// isroyaltyinvgen, slot 54, is the last plain bool before the nullable jvpost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isroyaltyinvgen(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 54 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetField<bool>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._isroyaltyinvgen);
                }
            }
            return owner._isroyaltyinvgen;
        }

        /// <summary>
        /// Writes slot 54, passing the old _isroyaltyinvgen value along with the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isroyaltyinvgen(SMFeechallanhdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._isroyaltyinvgen, value);
                    return;
                }
            }
            owner._isroyaltyinvgen = value;
        }

        /// <summary>
        /// jvpost is the only bool? accessor in this file. Unlike instmade, isadv and
        /// isroyaltyinvgen, it goes through GetNullableField&lt;bool&gt; and can read back as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGet_jvpost(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 55 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<bool>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._jvpost);
                }
            }
            return owner._jvpost;
        }

        /// <summary>
        /// Null is a valid value here and is passed to SetNullableField as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_jvpost(SMFeechallanhdr owner, bool? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._jvpost, value);
                    return;
                }
            }
            owner._jvpost = value;
        }

        /// <summary>
        /// Reference slots such as 56 do not test the flags. Whenever a state manager is attached
        /// and the slot is not loaded, the read goes through GetObjectField. The cast throws
        /// InvalidCastException if the state manager returns anything other than a lov or null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMFeechallanhdr owner)
        {
            // The state manager is read at once, with no flag check before it.
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 56 + OpenAccessEnhancedInheritedFieldCount))
            {
                return (lov)openAccessEnhancedStateManager.GetObjectField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._lov);
            }
            // The reference, possibly null, is returned as stored when no state manager is
            // attached or slot 56 is already loaded.
            return owner._lov;
        }

        /// <summary>
        /// Whenever a state manager is attached, this writes slot 56 through SetObjectField
        /// whatever the flags are. The value setters above also require nonzero flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMFeechallanhdr owner, lov value)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The old and new references are handed over, and a null value is accepted.
                openAccessEnhancedStateManager.SetObjectField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
                return;
            }
            owner._lov = value;
        }

        /// <summary>
        /// Slot 57 is paired with _lov1. Each of the four lov pairs must keep its own backing
        /// field and slot together, or one lov would overwrite another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(SMFeechallanhdr owner)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 57 + OpenAccessEnhancedInheritedFieldCount))
            {
                return (lov)openAccessEnhancedStateManager.GetObjectField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._lov1);
            }
            return owner._lov1;
        }

        /// <summary>
        /// Writes slot 57 through SetObjectField, again without a flag test. _lov1 is assigned only
        /// when no state manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SMFeechallanhdr owner, lov value)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }

        /// <summary>
        /// Slot 58, paired with _lov2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov2(SMFeechallanhdr owner)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 58 + OpenAccessEnhancedInheritedFieldCount))
            {
                return (lov)openAccessEnhancedStateManager.GetObjectField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._lov2);
            }
            return owner._lov2;
        }

        /// <summary>
        /// Writes slot 58 for _lov2 under the same rule as the other lov setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(SMFeechallanhdr owner, lov value)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
                return;
            }
            owner._lov2 = value;
        }

        /// <summary>
        /// Slot 59, paired with _lov3. This is the last reference slot before the value fields
        /// resume.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov3(SMFeechallanhdr owner)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 59 + OpenAccessEnhancedInheritedFieldCount))
            {
                return (lov)openAccessEnhancedStateManager.GetObjectField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._lov3);
            }
            return owner._lov3;
        }

        /// <summary>
        /// Writes slot 59, the last lov slot; slot 60 goes back to value fields and flag checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(SMFeechallanhdr owner, lov value)
        {
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                openAccessEnhancedStateManager.SetObjectField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
                return;
            }
            owner._lov3 = value;
        }

        /// <summary>
        /// The instalment count is a non-nullable int in slot 60, read with GetField&lt;int&gt;.
        /// The flag test returns here after the lov accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_noofinst(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 60 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetField<int>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._noofinst);
                }
            }
            return owner._noofinst;
        }

        /// <summary>
        /// Writes slot 60. Zero and negative counts pass through unchecked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_noofinst(SMFeechallanhdr owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._noofinst, value);
                    return;
                }
            }
            owner._noofinst = value;
        }

        /// <summary>
        /// Period detail id, nullable int, slot 61.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_perioddtlid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 61 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._perioddtlid);
                }
            }
            return owner._perioddtlid;
        }

        /// <summary>
        /// Writes slot 61, so a null period id can be stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_perioddtlid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._perioddtlid, value);
                    return;
                }
            }
            owner._perioddtlid = value;
        }

        /// <summary>
        /// Publication status id, nullable int, slot 62.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_pubstatusid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 62 + OpenAccessEnhancedInheritedFieldCount))
                {
                    return openAccessEnhancedStateManager.GetNullableField<int>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._pubstatusid);
                }
            }
            return owner._pubstatusid;
        }

        /// <summary>
        /// Writes slot 62 with SetNullableField under the nonzero-flag rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_pubstatusid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetNullableField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._pubstatusid, value);
                    return;
                }
            }
            owner._pubstatusid = value;
        }

        /// <summary>
        /// remark is the only string accessor in this file and uses slot 63, the highest here. It
        /// reads through GetStringField instead of a generic field call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_remark(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null && !openAccessEnhancedStateManager.IsLoaded(owner, 63 + OpenAccessEnhancedInheritedFieldCount))
                {
                    // The current _remark goes along with the slot, and the string returned, null
                    // included, goes back to the caller.
                    return openAccessEnhancedStateManager.GetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._remark);
                }
            }
            // Returned without trimming or a null check, so callers may receive null.
            return owner._remark;
        }
    }
}
