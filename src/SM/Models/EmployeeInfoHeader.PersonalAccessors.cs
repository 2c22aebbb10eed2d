/*
 * Reads and writes the persistent fields of EmployeeInfoHeader through a Telerik OpenAccess
 * StateManager when the object has one, and through the plain backing fields when it does not.
 * Most getters first check that OpenAccessEnhancedFlags is positive and that a StateManager is
 * attached. They then ask IsLoaded for the field's index and let the StateManager supply the value
 * only when the field is not loaded. Most setters hand both the current backing value and the new
 * value to the StateManager and return; otherwise they assign the backing field directly. Each
 * field's index is a fixed offset plus OpenAccessEnhancedInheritedFieldCount, and a field's getter
 * and setter use the same offset.
 */
namespace SM.Models
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    public partial class EmployeeInfoHeader : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static setter for the nullable bloodgroupid field, hidden from editor completion by
        /// EditorBrowsableState.Never. With non-zero flags and an attached StateManager,
        /// SetNullableField&lt;int&gt; receives the owner, index 117 plus the inherited count, the
        /// old _bloodgroupid and the new value, and this method never assigns _bloodgroupid on that
        /// path. A null value is forwarded unchanged on either path, and a null owner throws
        /// NullReferenceException at the flags read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bloodgroupid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            // Any non-zero flag value, including a negative one, routes the write toward the
            // StateManager. The getters use a strictly positive test, so reads and writes are
            // routed differently only when the flags are negative.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                // Non-zero flags alone are not enough: with no StateManager attached, the write
                // falls through to the direct field assignment below.
                if ((o != null))
                {
                    // The cast to PersistenceCapable picks the interface view the StateManager
                    // calls take; the old value goes along with the new one, so the StateManager
                    // sees both sides of the change.
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (117 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._bloodgroupid, value);
                    // Returning here stops the direct assignment below from also running once the
                    // StateManager has been given the change.
                    return;
                }
            }
            // Reached when the flags are zero or no StateManager exists, so the object then acts
            // as a plain in-memory value holder.
            owner._bloodgroupid = value;
        }

        /// <summary>
        /// Reads the cellno string. The StateManager is consulted only when the flags are positive
        /// and one is attached; zero or negative flags, or a null StateManager, return _cellno
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cellno(EmployeeInfoHeader owner)
        {
            // Strictly positive test: a negative flag value skips the StateManager on reads, even
            // though the matching setter treats it as non-zero and routes the write through.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    // Same expression the setter uses, 118 plus the inherited count; with an
                    // inherited count of 0 this is 118. Both must keep the same offset so that a
                    // read and a write of cellno name the same field index.
                    int i = (118 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the StateManager reports as not loaded is fetched through it. A
                    // loaded field is read from _cellno below without another StateManager call.
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        // The current _cellno is passed with the request, and whatever
                        // GetStringField returns becomes the result on this path.
                        return o.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._cellno);
                    }
                }
            }
            // Covers three cases: flags not positive, no StateManager, or the field already
            // loaded.
            return owner._cellno;
        }

        /// <summary>
        /// Writes cellno with the same routing as the bloodgroupid setter, but through
        /// SetStringField at index 118 plus the inherited count. Null and empty strings are
        /// forwarded exactly as given; no trimming or checking happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cellno(EmployeeInfoHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (118 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._cellno, value);
                    return;
                }
            }
            owner._cellno = value;
        }

        /// <summary>
        /// Returns the nullable clientid at index 119 plus the inherited count, using
        /// GetNullableField&lt;int&gt; when the StateManager reports the field unloaded. Null is a
        /// possible result on both paths, so callers cannot assume HasValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (119 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }

        /// <summary>
        /// Writes clientid at offset 119, the same offset its getter reads, so both name the same
        /// field. With zero flags or no StateManager, the nullable value lands directly in
        /// _clientid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (119 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Reads the cnicno string at index 120 plus the inherited count. On a positive-flag,
        /// attached, unloaded read, the StateManager's GetStringField result replaces _cnicno as
        /// the return value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cnicno(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (120 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._cnicno);
                    }
                }
            }
            return owner._cnicno;
        }

        /// <summary>
        /// Writes cnicno through SetStringField at offset 120 when flags are non-zero and a
        /// StateManager exists, passing the old _cnicno; otherwise it assigns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cnicno(EmployeeInfoHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (120 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._cnicno, value);
                    return;
                }
            }
            owner._cnicno = value;
        }

        /// <summary>
        /// Reads the nullable DateTime comfirmationdate at index 121 plus the inherited count,
        /// through GetNullableField&lt;System.DateTime&gt; when the field is unloaded. The DateTime
        /// comes back as stored; no time-zone or Kind conversion happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_comfirmationdate(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (121 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._comfirmationdate);
                    }
                }
            }
            return owner._comfirmationdate;
        }

        /// <summary>
        /// Writes comfirmationdate at offset 121, the same offset its getter uses. A null date is
        /// forwarded or stored like any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_comfirmationdate(EmployeeInfoHeader owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (121 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._comfirmationdate, value);
                    return;
                }
            }
            owner._comfirmationdate = value;
        }

        /// <summary>
        /// Reads the nullable int coursecategoryid at index 122 plus the inherited count; for
        /// example, an inherited count of 3 gives index 125. The StateManager supplies the value
        /// only when it reports the field unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_coursecategoryid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (122 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._coursecategoryid);
                    }
                }
            }
            return owner._coursecategoryid;
        }

        /// <summary>
        /// Writes coursecategoryid at offset 122 through SetNullableField&lt;int&gt;, or directly
        /// into _coursecategoryid when the flags are zero or no StateManager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_coursecategoryid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (122 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._coursecategoryid, value);
                    return;
                }
            }
            owner._coursecategoryid = value;
        }

        /// <summary>
        /// Reads the nullable DateTime dateofbirth at index 123 plus the inherited count, following
        /// the same positive-flag, attached, unloaded order of checks as the other scalar getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dateofbirth(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (123 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._dateofbirth);
                    }
                }
            }
            return owner._dateofbirth;
        }

        /// <summary>
        /// Writes dateofbirth at offset 123, passing both the old _dateofbirth and the new value
        /// when the StateManager path is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateofbirth(EmployeeInfoHeader owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<System.DateTime>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (123 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._dateofbirth, value);
                    return;
                }
            }
            owner._dateofbirth = value;
        }

        /// <summary>
        /// Reads the nullable int depid at index 124 plus the inherited count. A loaded field or a
        /// detached object returns _depid without any StateManager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_depid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (124 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._depid);
                    }
                }
            }
            return owner._depid;
        }

        /// <summary>
        /// Writes depid at offset 124. After a routed write this method has not changed _depid, so
        /// code reading the backing field directly sees the old value unless the StateManager
        /// updates it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_depid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (124 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._depid, value);
                    return;
                }
            }
            owner._depid = value;
        }

        /// <summary>
        /// Reads the nullable int designationid at index 125 plus the inherited count, through
        /// GetNullableField&lt;int&gt; only when the field is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_designationid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (125 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._designationid);
                    }
                }
            }
            return owner._designationid;
        }

        /// <summary>
        /// Writes designationid at offset 125 with the usual routing: non-zero flags and a
        /// StateManager go through SetNullableField&lt;int&gt;, anything else is a direct
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_designationid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (125 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._designationid, value);
                    return;
                }
            }
            owner._designationid = value;
        }

        /// <summary>
        /// Reads the nullable int docstatusid at index 126 plus the inherited count. Any int, or
        /// null, is returned as it comes; no range of status values is enforced here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_docstatusid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (126 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._docstatusid);
                    }
                }
            }
            return owner._docstatusid;
        }

        /// <summary>
        /// Writes docstatusid at offset 126. Any int or null is accepted and forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_docstatusid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (126 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._docstatusid, value);
                    return;
                }
            }
            owner._docstatusid = value;
        }

        /// <summary>
        /// Reads the emailid string at index 127 plus the inherited count. No format is checked;
        /// the string is returned as held or as supplied by GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_emailid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (127 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._emailid);
                    }
                }
            }
            return owner._emailid;
        }

        /// <summary>
        /// Writes emailid at offset 127 through SetStringField, or directly into _emailid when the
        /// object is not routed through a StateManager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emailid(EmployeeInfoHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (127 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._emailid, value);
                    return;
                }
            }
            owner._emailid = value;
        }

        /// <summary>
        /// Reads the employeecode string at index 128 plus the inherited count. With an inherited
        /// count of 0 that is 128, the offset its setter also uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_employeecode(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (128 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._employeecode);
                    }
                }
            }
            return owner._employeecode;
        }

        /// <summary>
        /// Writes employeecode at offset 128. The same string reference is forwarded or stored,
        /// with no normalisation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeecode(EmployeeInfoHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (128 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._employeecode, value);
                    return;
                }
            }
            owner._employeecode = value;
        }

        /// <summary>
        /// Reads the nullable int employeetypeid at index 129 plus the inherited count, consulting
        /// the StateManager only for an unloaded field on a positive-flag object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_employeetypeid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (129 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._employeetypeid);
                    }
                }
            }
            return owner._employeetypeid;
        }

        /// <summary>
        /// Writes employeetypeid at offset 129 using the same non-zero-flag and
        /// attached-StateManager test as the other scalar setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_employeetypeid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (129 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._employeetypeid, value);
                    return;
                }
            }
            owner._employeetypeid = value;
        }

        /// <summary>
        /// Reads the nullable int empstatusid at index 130 plus the inherited count, returning
        /// _empstatusid directly unless the StateManager path applies.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_empstatusid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (130 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._empstatusid);
                    }
                }
            }
            return owner._empstatusid;
        }

        /// <summary>
        /// Writes empstatusid at offset 130, handing over the old and new values when routed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_empstatusid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (130 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._empstatusid, value);
                    return;
                }
            }
            owner._empstatusid = value;
        }

        /// <summary>
        /// Reads the emptransfers list at index 131 plus the inherited count. Unlike the scalar
        /// getters it ignores OpenAccessEnhancedFlags, so any attached StateManager is asked
        /// IsLoaded whatever the flags hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<emptransfer> OpenAccessEnhancedGet_emptransfers(EmployeeInfoHeader owner)
        {
            // There is no flag test here: the presence of a StateManager is the only condition for
            // routing the read.
            Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
            if ((o != null))
            {
                int i = (131 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                {
                    // GetObjectField returns object, so its result is cast to IList<emptransfer>.
                    // A null result casts to null, and an object of another type throws
                    // InvalidCastException.
                    return ((System.Collections.Generic.IList<emptransfer>)(o.GetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._emptransfers)));
                }
            }
            return owner._emptransfers;
        }

        /// <summary>
        /// Writes the emptransfers list reference. Any non-null StateManager takes the old and new
        /// lists through SetObjectField, whatever the flags say; only without one is the reference
        /// stored in _emptransfers. Adding to or removing from the list afterwards does not call
        /// this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_emptransfers(EmployeeInfoHeader owner, System.Collections.Generic.IList<emptransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
            if ((o != null))
            {
                o.SetObjectField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (131 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._emptransfers, value);
                return;
            }
            owner._emptransfers = value;
        }

        /// <summary>
        /// Reads the nullable int entityid at index 132 plus the inherited count, with the same
        /// three-step check of flags, StateManager and IsLoaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (132 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._entityid);
                    }
                }
            }
            return owner._entityid;
        }

        /// <summary>
        /// Writes entityid at offset 132, or assigns _entityid directly when the flags are zero or
        /// no StateManager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (132 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }

        /// <summary>
        /// Reads the eobino string at index 133 plus the inherited count; the name is used here as
        /// it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eobino(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (133 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._eobino);
                    }
                }
            }
            return owner._eobino;
        }

        /// <summary>
        /// Writes eobino at offset 133 through SetStringField when routed, otherwise into _eobino.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eobino(EmployeeInfoHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (133 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._eobino, value);
                    return;
                }
            }
            owner._eobino = value;
        }

        /// <summary>
        /// Reads the firstname string at index 134 plus the inherited count. A null or empty string
        /// is returned exactly as held or as supplied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_firstname(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (134 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._firstname);
                    }
                }
            }
            return owner._firstname;
        }

        /// <summary>
        /// Writes firstname at offset 134. The old _firstname goes to the StateManager along with
        /// the new value, and the method returns without assigning the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_firstname(EmployeeInfoHeader owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetStringField(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (134 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._firstname, value);
                    return;
                }
            }
            owner._firstname = value;
        }

        /// <summary>
        /// Reads the nullable int genderid at index 135 plus the inherited count. No set of allowed
        /// codes is checked; any int or null is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_genderid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (135 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        return o.GetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._genderid);
                    }
                }
            }
            return owner._genderid;
        }

        /// <summary>
        /// Writes genderid at offset 135 with the usual non-zero-flag routing, or a direct
        /// assignment to _genderid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_genderid(EmployeeInfoHeader owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    o.SetNullableField<int>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), (135 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount), owner._genderid, value);
                    return;
                }
            }
            owner._genderid = value;
        }

        /// <summary>
        /// Reads imageid at index 136 plus the inherited count. Unlike the int ids in this file it
        /// is a nullable long, so the StateManager call is GetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_imageid(EmployeeInfoHeader owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager o = owner.OpenAccessEnhancedStateManager;
                if ((o != null))
                {
                    int i = (136 + EmployeeInfoHeader.OpenAccessEnhancedInheritedFieldCount);
                    if ((o.IsLoaded(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i) == false))
                    {
                        // The long type argument must match _imageid; an int here would not
                        // compile against a long? backing field.
                        return o.GetNullableField<long>(((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)), i, owner._imageid);
                    }
                }
            }
            return owner._imageid;
        }
    }
}
