/*
 * Static accessor pairs for SMSubject fields that route each read and write through the Telerik
 * OpenAccess StateManager attached to an instance, or straight to the backing field when there is
 * none. Each field is addressed by a fixed slot number plus OpenAccessEnhancedInheritedFieldCount,
 * and the getter and setter of one field must use the same slot. Scalar getters consult the
 * manager only when OpenAccessEnhancedFlags is positive and the slot is not loaded. Scalar setters
 * use the manager whenever the flags are nonzero. Reference, collection and Id accessors test only
 * whether a manager exists.
 */
using System;

namespace SM.Models
{
    public partial class SMSubject
    {
        #region Attached Accessor Methods
        #region Accessor methods for field : complusoryid

        /// <summary>
        /// Getter for _complusoryid at slot 50. The manager is asked only when all three conditions
        /// hold: flags above zero, a manager attached, and the slot not loaded. Otherwise the
        /// backing field is returned. Example: with OpenAccessEnhancedInheritedFieldCount 0 the
        /// slot queried is 50, and with 4 inherited fields it is 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_complusoryid(SMSubject owner)
        {
            // A zero or negative flag value skips the manager entirely, so the instance reads its
            // own field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read into a local once, so the null test and the calls below act
                // on the same object.
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Adding the inherited count moves this class's slots past any fields counted
                    // for base types. The bare literal alone would address a different slot
                    // whenever that count is nonzero.
                    int index_of_field = 50 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the backing field already holds the value, so the code
                    // falls through to the direct read.
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        // The current backing value and the slot go to GetNullableField, and the
                        // manager's answer is returned in place of the field.
                        return manager.GetNullableField<int>(owner, index_of_field, owner._complusoryid);
                    }
                }
            }
            // Reached when the slot is loaded, the manager is null, or the flags are not positive.
            return owner._complusoryid;
        }

        /// <summary>
        /// Setter for _complusoryid at slot 50, the same slot as the getter. It tests flags != 0,
        /// so a negative flag value still routes the write to the manager, whereas the getter reads
        /// the field directly for negative flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_complusoryid(SMSubject owner, System.Nullable<int> value)
        {
            // Only a flag value of exactly zero bypasses the manager on this write path.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The manager receives both the old backing value and the new one. The early
                    // return means this method does not assign the backing field itself, so
                    // storing the new value is left to the manager.
                    manager.SetNullableField<int>(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._complusoryid, value);
                    return;
                }
            }
            // Direct write, used only when the flags are zero or no manager is attached.
            owner._complusoryid = value;
        }
        #endregion

        #region Accessor methods for field : coordinatorid

        /// <summary>
        /// Getter for _coordinatorid at slot 51, using the same lazy-read rule as the other
        /// nullable-int getters. The cordinatorid accessors below are a separate field at slot 52,
        /// so a value written through one pair is not seen through the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_coordinatorid(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Slot 51, one past _complusoryid. The scalar slots in this file follow the
                    // ordinal order of the field names.
                    int index_of_field = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._coordinatorid);
                    }
                }
            }
            return owner._coordinatorid;
        }

        /// <summary>
        /// Setter for _coordinatorid. The literal 51 must match the getter, or a write would go to
        /// a slot the getter never reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_coordinatorid(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._coordinatorid, value);
                    return;
                }
            }
            owner._coordinatorid = value;
        }
        #endregion

        #region Accessor methods for field : cordinatorid

        /// <summary>
        /// Getter for _cordinatorid at slot 52, a field distinct from _coordinatorid at 51 despite
        /// the near-identical name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cordinatorid(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._cordinatorid);
                    }
                }
            }
            return owner._cordinatorid;
        }

        /// <summary>
        /// Setter for _cordinatorid. It writes through the manager at slot 52 when the flags are
        /// nonzero and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cordinatorid(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._cordinatorid, value);
                    return;
                }
            }
            owner._cordinatorid = value;
        }
        #endregion

        #region Accessor methods for field : courseid

        /// <summary>
        /// Getter for _courseid at slot 53. This is only the scalar key; the SMCourse reference at
        /// slot 13 has its own getter further down and is not computed from this value here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_courseid(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }

        /// <summary>
        /// Setter for _courseid. Changing the key through it does not touch _SMCourse or slot 13,
        /// because the two are written independently.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }
        #endregion

        #region Accessor methods for field : creditpoints

        /// <summary>
        /// Getter for _creditpoints at slot 54, the one double-typed field here. The type argument
        /// to GetNullableField follows the field's type, System.Nullable&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_creditpoints(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        // The manager is asked for a double? here, not an int?, matching the
                        // setter's SetNullableField<double>.
                        return manager.GetNullableField<double>(owner, index_of_field, owner._creditpoints);
                    }
                }
            }
            return owner._creditpoints;
        }

        /// <summary>
        /// Setter for _creditpoints. A null value passes through unchanged, so clearing the field
        /// takes the same path as storing a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_creditpoints(SMSubject owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._creditpoints, value);
                    return;
                }
            }
            owner._creditpoints = value;
        }
        #endregion

        #region Accessor methods for field : inchargeid

        /// <summary>
        /// Getter for _inchargeid at slot 55, following the same nullable-int pattern as
        /// _complusoryid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_inchargeid(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._inchargeid);
                    }
                }
            }
            return owner._inchargeid;
        }

        /// <summary>
        /// Setter for _inchargeid at slot 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_inchargeid(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._inchargeid, value);
                    return;
                }
            }
            owner._inchargeid = value;
        }
        #endregion

        #region Accessor methods for field : indx

        /// <summary>
        /// Getter for _indx at slot 56. It returns null when nothing was ever assigned, because the
        /// field is nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_indx(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 56 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._indx);
                    }
                }
            }
            return owner._indx;
        }

        /// <summary>
        /// Setter for _indx at slot 56.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_indx(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._indx, value);
                    return;
                }
            }
            owner._indx = value;
        }
        #endregion

        #region Accessor methods for field : isortal

        /// <summary>
        /// Getter for _isortal at slot 57. Bool fields use GetField&lt;bool&gt; instead of
        /// GetNullableField, so an unset field reads as false, never null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_isortal(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        // The current bool and the slot are handed to GetField, and the manager's
                        // result replaces the field value.
                        return manager.GetField<bool>(owner, index_of_field, owner._isortal);
                    }
                }
            }
            return owner._isortal;
        }

        /// <summary>
        /// Setter for _isortal through SetField&lt;bool&gt;. The flag and manager checks are the
        /// same as in the nullable setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_isortal(SMSubject owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<bool>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._isortal, value);
                    return;
                }
            }
            owner._isortal = value;
        }
        #endregion

        #region Accessor methods for field : ispractical

        /// <summary>
        /// Getter for _ispractical at slot 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_ispractical(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetField<bool>(owner, index_of_field, owner._ispractical);
                    }
                }
            }
            return owner._ispractical;
        }

        /// <summary>
        /// Setter for _ispractical at slot 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ispractical(SMSubject owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<bool>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._ispractical, value);
                    return;
                }
            }
            owner._ispractical = value;
        }
        #endregion

        #region Accessor methods for field : istheory

        /// <summary>
        /// Getter for _istheory at slot 59. The bool fields at slots 57 through 60 are independent,
        /// and nothing here stops several of them being true at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_istheory(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetField<bool>(owner, index_of_field, owner._istheory);
                    }
                }
            }
            return owner._istheory;
        }

        /// <summary>
        /// Setter for _istheory at slot 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_istheory(SMSubject owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<bool>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._istheory, value);
                    return;
                }
            }
            owner._istheory = value;
        }
        #endregion

        #region Accessor methods for field : iswritten

        /// <summary>
        /// Getter for _iswritten at slot 60, the last of the four bool fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_iswritten(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetField<bool>(owner, index_of_field, owner._iswritten);
                    }
                }
            }
            return owner._iswritten;
        }

        /// <summary>
        /// Setter for _iswritten at slot 60.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_iswritten(SMSubject owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetField<bool>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._iswritten, value);
                    return;
                }
            }
            owner._iswritten = value;
        }
        #endregion

        #region Accessor methods for field : languageid

        /// <summary>
        /// Getter for _languageid at slot 61. It is separate from the OrgLanguage reference at slot
        /// 4, and reading one does not read the other through these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_languageid(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._languageid);
                    }
                }
            }
            return owner._languageid;
        }

        /// <summary>
        /// Setter for _languageid at slot 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_languageid(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._languageid, value);
                    return;
                }
            }
            owner._languageid = value;
        }
        #endregion

        #region Accessor methods for field : lov

        /// <summary>
        /// Getter for the _lov reference at slot 62. Unlike the scalar getters, it has no
        /// OpenAccessEnhancedFlags test, so any attached manager is consulted whenever the slot is
        /// not loaded, whatever the flag value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMSubject owner)
        {
            // With no manager attached, the backing reference is returned, possibly null.
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // Slot 62 comes right after the last nullable-int before it, _languageid at 61.
                int index_of_field = 62 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index_of_field))
                {
                    // GetObjectField returns object, so the result is cast back to lov.
                    return (lov)manager.GetObjectField(owner, index_of_field, owner._lov);
                }
            }
            return owner._lov;
        }

        /// <summary>
        /// Setter for _lov. With a manager attached, the write always goes through SetObjectField,
        /// even when the flags are zero, because no flag test is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMSubject owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // As in the scalar setters, the early return leaves the backing field to the
                // manager.
                manager.SetObjectField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
                return;
            }
            // Direct assignment, used only when no manager exists.
            owner._lov = value;
        }
        #endregion

        #region Accessor methods for field : lov1

        /// <summary>
        /// Getter for _lov1 at slot 63. The five references _lov through _lov4 share the type lov
        /// but occupy slots 62 to 66, so each accessor must pair its own field with its own slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index_of_field = 63 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index_of_field))
                {
                    return (lov)manager.GetObjectField(owner, index_of_field, owner._lov1);
                }
            }
            return owner._lov1;
        }

        /// <summary>
        /// Setter for _lov1 at slot 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SMSubject owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }
        #endregion

        #region Accessor methods for field : lov2

        /// <summary>
        /// Getter for _lov2 at slot 64.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov2(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index_of_field = 64 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index_of_field))
                {
                    return (lov)manager.GetObjectField(owner, index_of_field, owner._lov2);
                }
            }
            return owner._lov2;
        }

        /// <summary>
        /// Setter for _lov2 at slot 64.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(SMSubject owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
                return;
            }
            owner._lov2 = value;
        }
        #endregion

        #region Accessor methods for field : lov3

        /// <summary>
        /// Getter for _lov3 at slot 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov3(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index_of_field = 65 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index_of_field))
                {
                    return (lov)manager.GetObjectField(owner, index_of_field, owner._lov3);
                }
            }
            return owner._lov3;
        }

        /// <summary>
        /// Setter for _lov3 at slot 65.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(SMSubject owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._lov3, value);
                return;
            }
            owner._lov3 = value;
        }
        #endregion

        #region Accessor methods for field : lov4

        /// <summary>
        /// Getter for _lov4 at slot 66, the last of the lov reference slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov4(SMSubject owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                int index_of_field = 66 + OpenAccessEnhancedInheritedFieldCount;
                if (!manager.IsLoaded(owner, index_of_field))
                {
                    return (lov)manager.GetObjectField(owner, index_of_field, owner._lov4);
                }
            }
            return owner._lov4;
        }

        /// <summary>
        /// Setter for _lov4 at slot 66.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov4(SMSubject owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                manager.SetObjectField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._lov4, value);
                return;
            }
            owner._lov4 = value;
        }
        #endregion

        #region Accessor methods for field : lovsubjecttypeid

        /// <summary>
        /// Getter for _lovsubjecttypeid, slot 67. This is a nullable int key, separate from the
        /// lov references above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovsubjecttypeid(SMSubject owner)
        {
            // This getter returns to the flag-gated pattern. Unlike the lov reference getters just
            // above, it skips the manager when the flags are not positive.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._lovsubjecttypeid);
                    }
                }
            }
            return owner._lovsubjecttypeid;
        }

        /// <summary>
        /// Setter for _lovsubjecttypeid. The literal 67 must stay equal to the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovsubjecttypeid(SMSubject owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._lovsubjecttypeid, value);
                    return;
                }
            }
            owner._lovsubjecttypeid = value;
        }
        #endregion

        #region Accessor methods for field : ltxt

        /// <summary>
        /// Getter for _ltxt at slot 68. Strings go through GetStringField, which is typed as
        /// string, so no cast is needed, unlike with GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetStringField(owner, index_of_field, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }

        /// <summary>
        /// Setter for _ltxt at slot 68 through SetStringField. A null value is handed over like any
        /// other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(SMSubject owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }
        #endregion

        #region Accessor methods for field : periodsperweek

        /// <summary>
        /// Getter for _periodsperweek at slot 69, the highest scalar slot in this file. It follows
        /// the same flags, manager and IsLoaded sequence as the other nullable-int getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_periodsperweek(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int index_of_field = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, index_of_field))
                    {
                        return manager.GetNullableField<int>(owner, index_of_field, owner._periodsperweek);
                    }
                }
            }
            return owner._periodsperweek;
        }
        #endregion

        /// <summary>
        /// Getter for the _EREmployeeinfohdr reference at slot 0. Slots 0 to 13 hold references,
        /// collections and Id, and their accessors use the same manager-only test as the lov ones,
        /// with var locals.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Example: with an inherited count of 2, this reads slot 2, and the
                // FOAdmEnquirysubdtls accessors below use slot 4. The offset is added the same way
                // for every field.
                var fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr));
            }
            // Returned when no manager exists or the slot is already loaded.
            return owner._EREmployeeinfohdr;
        }

        /// <summary>
        /// Setter for _EREmployeeinfohdr at slot 0, with no flag check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SMSubject owner, EREmployeeinfohdr value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
                return;
            }
            owner._EREmployeeinfohdr = value;
        }

        /// <summary>
        /// Getter for _EREmployeeinfohdr1, a second reference of the same type at slot 1. It is a
        /// separate field from _EREmployeeinfohdr, and neither accessor reads the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr1(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((EREmployeeinfohdr)stateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr1));
            }
            return owner._EREmployeeinfohdr1;
        }

        /// <summary>
        /// Setter for _EREmployeeinfohdr1 at slot 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_EREmployeeinfohdr1(SMSubject owner, EREmployeeinfohdr value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr1, value);
                return;
            }
            owner._EREmployeeinfohdr1 = value;
        }

        /// <summary>
        /// Getter for the FOAdmEnquirysubdtls collection at slot 2. The object from GetObjectField
        /// is cast to IList&lt;FOAdmEnquirysubdtl&gt;, and a null result casts to null. No list is
        /// created here when nothing is stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl> OpenAccessEnhancedGet_FOAdmEnquirysubdtls(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl>)stateManager.GetObjectField(owner, fieldIndex, owner._FOAdmEnquirysubdtls));
            }
            return owner._FOAdmEnquirysubdtls;
        }

        /// <summary>
        /// Setter for the FOAdmEnquirysubdtls collection. With no manager attached, the given list
        /// reference itself is stored, so later changes made through that same list object show up
        /// when the getter reads the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquirysubdtls(SMSubject owner, System.Collections.Generic.IList<SM.Models.FOAdmEnquirysubdtl> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._FOAdmEnquirysubdtls, value);
                return;
            }
            owner._FOAdmEnquirysubdtls = value;
        }

        /// <summary>
        /// The Id getter reads the backing field directly and never asks the state manager, so it
        /// behaves the same with or without one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(SMSubject owner)
        {
            return owner._Id;
        }

        /// <summary>
        /// The Id setter writes through the manager at slot 3 via SetField&lt;int&gt; whenever one
        /// is attached, with no flag test, even though the getter never reads through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(SMSubject owner, int value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetField<int>(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
                return;
            }
            owner._Id = value;
        }

        /// <summary>
        /// Getter for the OrgLanguage reference at slot 4.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static OrgLanguage OpenAccessEnhancedGet_OrgLanguage(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((OrgLanguage)stateManager.GetObjectField(owner, fieldIndex, owner._OrgLanguage));
            }
            return owner._OrgLanguage;
        }

        /// <summary>
        /// Setter for OrgLanguage at slot 4. Writing it leaves _languageid at slot 61 unchanged
        /// within these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_OrgLanguage(SMSubject owner, OrgLanguage value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLanguage, value);
                return;
            }
            owner._OrgLanguage = value;
        }

        /// <summary>
        /// Getter for the single Questionnairehdr reference at slot 5, distinct from the
        /// Questionnairehdrs collection at slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Questionnairehdr OpenAccessEnhancedGet_Questionnairehdr(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((Questionnairehdr)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnairehdr));
            }
            return owner._Questionnairehdr;
        }

        /// <summary>
        /// Setter for the Questionnairehdr reference at slot 5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairehdr(SMSubject owner, Questionnairehdr value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdr, value);
                return;
            }
            owner._Questionnairehdr = value;
        }

        /// <summary>
        /// Getter for the Questionnairehdrs collection at slot 6, cast to
        /// IList&lt;Questionnairehdr&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.Questionnairehdr>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnairehdrs));
            }
            return owner._Questionnairehdrs;
        }

        /// <summary>
        /// Setter for the Questionnairehdrs collection at slot 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairehdrs(SMSubject owner, System.Collections.Generic.IList<SM.Models.Questionnairehdr> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairehdrs, value);
                return;
            }
            owner._Questionnairehdrs = value;
        }

        /// <summary>
        /// Getter for the Questionnairetemplatehdrs collection at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> OpenAccessEnhancedGet_Questionnairetemplatehdrs(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionnairetemplatehdrs));
            }
            return owner._Questionnairetemplatehdrs;
        }

        /// <summary>
        /// Setter for the Questionnairetemplatehdrs collection at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionnairetemplatehdrs(SMSubject owner, System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._Questionnairetemplatehdrs, value);
                return;
            }
            owner._Questionnairetemplatehdrs = value;
        }

        /// <summary>
        /// Getter for the Questions collection at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Question> OpenAccessEnhancedGet_Questions(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.Question>)stateManager.GetObjectField(owner, fieldIndex, owner._Questions));
            }
            return owner._Questions;
        }

        /// <summary>
        /// Setter for the Questions collection at slot 8.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questions(SMSubject owner, System.Collections.Generic.IList<SM.Models.Question> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._Questions, value);
                return;
            }
            owner._Questions = value;
        }

        /// <summary>
        /// Getter for the Questionsubjects collection at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.Questionsubject> OpenAccessEnhancedGet_Questionsubjects(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 9 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.Questionsubject>)stateManager.GetObjectField(owner, fieldIndex, owner._Questionsubjects));
            }
            return owner._Questionsubjects;
        }

        /// <summary>
        /// Setter for the Questionsubjects collection at slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Questionsubjects(SMSubject owner, System.Collections.Generic.IList<SM.Models.Questionsubject> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._Questionsubjects, value);
                return;
            }
            owner._Questionsubjects = value;
        }

        /// <summary>
        /// Getter for the SMAssignmentTemplates collection at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> OpenAccessEnhancedGet_SMAssignmentTemplates(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate>)stateManager.GetObjectField(owner, fieldIndex, owner._SMAssignmentTemplates));
            }
            return owner._SMAssignmentTemplates;
        }

        /// <summary>
        /// Setter for the SMAssignmentTemplates collection at slot 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignmentTemplates(SMSubject owner, System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignmentTemplates, value);
                return;
            }
            owner._SMAssignmentTemplates = value;
        }

        /// <summary>
        /// Getter for the SMAssignments collection at slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMAssignment> OpenAccessEnhancedGet_SMAssignments(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.SMAssignment>)stateManager.GetObjectField(owner, fieldIndex, owner._SMAssignments));
            }
            return owner._SMAssignments;
        }

        /// <summary>
        /// Setter for the SMAssignments collection at slot 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMAssignments(SMSubject owner, System.Collections.Generic.IList<SM.Models.SMAssignment> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssignments, value);
                return;
            }
            owner._SMAssignments = value;
        }

        /// <summary>
        /// Getter for the SMBooks collection at slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SM.Models.SMBook> OpenAccessEnhancedGet_SMBooks(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((System.Collections.Generic.IList<SM.Models.SMBook>)stateManager.GetObjectField(owner, fieldIndex, owner._SMBooks));
            }
            return owner._SMBooks;
        }

        /// <summary>
        /// Setter for the SMBooks collection at slot 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMBooks(SMSubject owner, System.Collections.Generic.IList<SM.Models.SMBook> value)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SMBooks, value);
                return;
            }
            owner._SMBooks = value;
        }

        /// <summary>
        /// Getter for the SMCourse reference at slot 13, the highest slot in the low block. It is
        /// read independently of the _courseid key at slot 53, so the two can disagree if only one
        /// is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMCourse OpenAccessEnhancedGet_SMCourse(SMSubject owner)
        {
            var stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                var fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
                if (!stateManager.IsLoaded(owner, fieldIndex))
                    return ((SMCourse)stateManager.GetObjectField(owner, fieldIndex, owner._SMCourse));
            }
            return owner._SMCourse;
        }
        #endregion
    }
}
