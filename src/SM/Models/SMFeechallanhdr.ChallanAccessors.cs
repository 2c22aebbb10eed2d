/*
 * Static read and write paths for nineteen persisted fields of the fee challan header, each
 * sending access through a Telerik OpenAccess StateManager when the instance has one and using the
 * private backing field otherwise. A getter reads the instance's OpenAccessEnhancedFlags and
 * StateManager. When the manager reports the field's slot as not loaded, the getter returns
 * whatever the manager supplies and passes along the current backing value; in every other case it
 * returns the backing field. A setter hands the old and new values to the manager and returns, or
 * it writes the backing field itself when flags are zero or there is no manager. Slots run from 25
 * to 43, each offset by OpenAccessEnhancedInheritedFieldCount, and each getter shares its slot
 * with the setter that follows it.
 */
using System;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMFeechallanhdr : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the double at slot 25, the lowest slot in this file. The slots here follow the
        /// alphabetical order of the backing field names, afterduedateamount through discountid. If
        /// OpenAccessEnhancedInheritedFieldCount is 2, this slot resolves to 27.
        /// EditorBrowsable(Never) hides the method from IntelliSense but still lets code call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_afterduedateamount(SM.Models.SMFeechallanhdr owner)
        {
            // The test is strictly greater than zero. A zero or negative flag value skips the
            // manager and returns the raw field. The setters test for non-zero instead, so with a
            // negative flag value a read bypasses the manager but a write goes through it.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // A null manager means the instance is not attached to one, so the getter falls
                // through to the backing field.
                if (sm != null)
                {
                    // The inherited count shifts this class's slots past any slots that base types
                    // take. Getter and setter must compute the same index, or a read and a write
                    // would address different fields.
                    int index = 25 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot returns the backing field directly. Only an unloaded slot asks
                    // the manager for its value, passing the current backing value as the third
                    // argument.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<double>(owner, index, owner._afterduedateamount);

                }
            }
            // This line runs in three cases: flags are not positive, there is no manager, or the
            // slot is already loaded.
            return owner._afterduedateamount;
        }
        /// <summary>
        /// Writes the double at slot 25. With a manager present, the new value goes only through
        /// SetField, and this method does not assign _afterduedateamount on that path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_afterduedateamount(SM.Models.SMFeechallanhdr owner, double value)
        {
            // Any non-zero flag value, negative ones included, sends the write toward the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives the owner, the slot, the current field value and the
                    // new value, in that order. The early return stops the method from also
                    // writing the field directly.
                    sm.SetField(owner, 25 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._afterduedateamount, value);
                    return;
                }
            }
            // Direct assignment happens only when flags are zero or no manager is attached.
            owner._afterduedateamount = value;
        }

        /// <summary>
        /// Reads the double at slot 26 through GetField&lt;double&gt;. An unloaded slot yields the
        /// manager's value; otherwise _amount is returned as stored. With an inherited count of 0,
        /// the index is 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_amount(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 26 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<double>(owner, index, owner._amount);

                }
            }
            return owner._amount;
        }
        /// <summary>
        /// Writes the double at slot 26. The slot matches the getter above, so a value written
        /// through the manager is read back from the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_amount(SM.Models.SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField(owner, 26 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._amount, value);
                    return;
                }
            }
            owner._amount = value;
        }

        /// <summary>
        /// Reads the nullable int at slot 27. It uses GetNullableField&lt;int&gt; rather than
        /// GetField, so a null _appid can pass to and from the manager without being forced to a
        /// default number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_appid(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 27 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._appid);

                }
            }
            return owner._appid;
        }
        /// <summary>
        /// Writes the nullable int at slot 27 through SetNullableField, so assigning null goes
        /// through the nullable path. With no manager, the null is stored in _appid directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_appid(SM.Models.SMFeechallanhdr owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 27 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._appid, value);
                    return;
                }
            }
            owner._appid = value;
        }

        /// <summary>
        /// Reads the double at slot 28. As with the other doubles, a detached instance returns
        /// _balanceamount with no check that the slot is loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_balanceamount(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 28 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<double>(owner, index, owner._balanceamount);

                }
            }
            return owner._balanceamount;
        }
        /// <summary>
        /// Writes the double at slot 28. The old value is read from _balanceamount at call time and
        /// handed to the manager next to the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_balanceamount(SM.Models.SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField(owner, 28 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._balanceamount, value);
                    return;
                }
            }
            owner._balanceamount = value;
        }

        /// <summary>
        /// Reads the nullable DateTime at slot 29 through GetNullableField&lt;DateTime&gt;, so an
        /// absent batch date stays null instead of becoming DateTime.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_batchdate(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 29 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._batchdate);

                }
            }
            return owner._batchdate;
        }
        /// <summary>
        /// Writes the nullable DateTime at slot 29. A null value follows the same route as a date,
        /// through the manager when attached and to _batchdate otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_batchdate(SM.Models.SMFeechallanhdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 29 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._batchdate, value);
                    return;
                }
            }
            owner._batchdate = value;
        }

        /// <summary>
        /// Reads the string at slot 30. Strings use the dedicated GetStringField call instead of
        /// the generic GetField&lt;T&gt;, and the current _batchno, which may be null, is passed as
        /// the fallback.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_batchno(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 30 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._batchno);

                }
            }
            return owner._batchno;
        }
        /// <summary>
        /// Writes the string at slot 30 through SetStringField. The method does no trimming, length
        /// check or null check, so any string, including null, passes through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_batchno(SM.Models.SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 30 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._batchno, value);
                    return;
                }
            }
            owner._batchno = value;
        }

        /// <summary>
        /// Reads the string at slot 31 through GetStringField. With an inherited count of 4, the
        /// index is 35.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_beneficiaryno(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 31 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._beneficiaryno);

                }
            }
            return owner._beneficiaryno;
        }
        /// <summary>
        /// Writes the string at slot 31. On the manager path, _beneficiaryno is only read, as the
        /// old value, and never assigned in this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_beneficiaryno(SM.Models.SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 31 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._beneficiaryno, value);
                    return;
                }
            }
            owner._beneficiaryno = value;
        }

        /// <summary>
        /// Reads the nullable DateTime at slot 32. The loaded check is per slot, so this date can
        /// be unloaded while neighbouring fields are already loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_challandate(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 32 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._challandate);

                }
            }
            return owner._challandate;
        }
        /// <summary>
        /// Writes the nullable DateTime at slot 32 through SetNullableField. A zero flag value
        /// writes _challandate directly even when a manager exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_challandate(SM.Models.SMFeechallanhdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 32 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._challandate, value);
                    return;
                }
            }
            owner._challandate = value;
        }

        /// <summary>
        /// Reads the string at slot 33 through GetStringField. When the slot is loaded, the stored
        /// _challanno is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_challanno(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 33 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._challanno);

                }
            }
            return owner._challanno;
        }
        /// <summary>
        /// Writes the string at slot 33. The new value goes to SetStringField together with the
        /// previous _challanno.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_challanno(SM.Models.SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 33 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._challanno, value);
                    return;
                }
            }
            owner._challanno = value;
        }

        /// <summary>
        /// Reads the nullable int at slot 34. Null and any integer, negative ones included, are
        /// handled alike, because the method only routes the value and never checks its range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_challanstatusid(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 34 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._challanstatusid);

                }
            }
            return owner._challanstatusid;
        }
        /// <summary>
        /// Writes the nullable int at slot 34 through SetNullableField. No other field is touched,
        /// so related status data is not updated here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_challanstatusid(SM.Models.SMFeechallanhdr owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 34 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._challanstatusid, value);
                    return;
                }
            }
            owner._challanstatusid = value;
        }

        /// <summary>
        /// Reads the nullable DateTime at slot 35. The method compares nothing against the current
        /// date and only returns the stored or manager-supplied value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_challanvalidity(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 35 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._challanvalidity);

                }
            }
            return owner._challanvalidity;
        }
        /// <summary>
        /// Writes the nullable DateTime at slot 35. Null, past and future dates are all accepted
        /// without checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_challanvalidity(SM.Models.SMFeechallanhdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 35 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._challanvalidity, value);
                    return;
                }
            }
            owner._challanvalidity = value;
        }

        /// <summary>
        /// Reads the double at slot 36 through GetField&lt;double&gt;. Non-finite values such as
        /// NaN are returned as stored, because the method does no arithmetic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_chlnfineamt(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 36 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<double>(owner, index, owner._chlnfineamt);

                }
            }
            return owner._chlnfineamt;
        }
        /// <summary>
        /// Writes the double at slot 36. The method makes no rounding or sign check, so negative
        /// amounts and NaN reach the manager or the field unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_chlnfineamt(SM.Models.SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField(owner, 36 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._chlnfineamt, value);
                    return;
                }
            }
            owner._chlnfineamt = value;
        }

        /// <summary>
        /// Reads the string at slot 37 through GetStringField. The value is returned in full, with
        /// no truncation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_chlnnote(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 37 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._chlnnote);

                }
            }
            return owner._chlnnote;
        }
        /// <summary>
        /// Writes the string at slot 37 through SetStringField, or directly to _chlnnote when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_chlnnote(SM.Models.SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 37 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._chlnnote, value);
                    return;
                }
            }
            owner._chlnnote = value;
        }

        /// <summary>
        /// Reads the nullable int at slot 38 through GetNullableField&lt;int&gt;. With an inherited
        /// count of 1, the index is 39.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_clientid(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 38 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._clientid);

                }
            }
            return owner._clientid;
        }
        /// <summary>
        /// Writes the nullable int at slot 38. This is the only place in this file that writes
        /// _clientid, and both the manager path and the direct path lead here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SM.Models.SMFeechallanhdr owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 38 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Reads the only non-nullable int in this file, at slot 39, through GetField&lt;int&gt;
        /// instead of the nullable variant. The field therefore always holds a number, with 0 as
        /// its default rather than null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_collinst(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 39 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<int>(owner, index, owner._collinst);

                }
            }
            return owner._collinst;
        }
        /// <summary>
        /// Writes the non-nullable int at slot 39 through SetField. No null can be assigned, so
        /// both the old and new values sent to the manager are plain integers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_collinst(SM.Models.SMFeechallanhdr owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField(owner, 39 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._collinst, value);
                    return;
                }
            }
            owner._collinst = value;
        }

        /// <summary>
        /// Reads the nullable int at slot 40 through GetNullableField&lt;int&gt;. When the slot is
        /// loaded or the instance is detached, _courseid is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_courseid(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 40 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._courseid);

                }
            }
            return owner._courseid;
        }
        /// <summary>
        /// Writes the nullable int at slot 40 through SetNullableField. Under a positive flag
        /// value, a getter call after this write can still go to the manager if the slot is
        /// reported as unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SM.Models.SMFeechallanhdr owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 40 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }

        /// <summary>
        /// Reads the nullable int at slot 41. With an inherited count of 3, the index is 44.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_custid(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 41 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._custid);

                }
            }
            return owner._custid;
        }
        /// <summary>
        /// Writes the nullable int at slot 41. The early return after SetNullableField leaves
        /// _custid unassigned by this method when a manager is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_custid(SM.Models.SMFeechallanhdr owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 41 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._custid, value);
                    return;
                }
            }
            owner._custid = value;
        }

        /// <summary>
        /// Reads the double at slot 42. It is handled exactly like the other double amounts, with
        /// no link in this method to any other field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_discountamount(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 42 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetField<double>(owner, index, owner._discountamount);

                }
            }
            return owner._discountamount;
        }
        /// <summary>
        /// Writes the double at slot 42. Setting it does not recompute or touch any other amount
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discountamount(SM.Models.SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField(owner, 42 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._discountamount, value);
                    return;
                }
            }
            owner._discountamount = value;
        }

        /// <summary>
        /// Reads the nullable int at slot 43, the highest slot here. With an inherited count of 0,
        /// the index is 43.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGet_discountid(SM.Models.SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 43 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._discountid);

                }
            }
            return owner._discountid;
        }
        /// <summary>
        /// Writes the nullable int at slot 43 through SetNullableField. It computes the same index
        /// as the getter above, so both address one slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_discountid(SM.Models.SMFeechallanhdr owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField(owner, 43 + SM.Models.SMFeechallanhdr.OpenAccessEnhancedInheritedFieldCount, owner._discountid, value);
                    return;
                }
            }
            // This is the detached path for the last field, the same fallback that every setter in
            // this file uses.
            owner._discountid = value;
        }

    }
}
