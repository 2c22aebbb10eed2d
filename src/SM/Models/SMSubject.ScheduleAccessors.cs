/*
 * Routes reads and writes of nineteen persisted SMSubject fields through the object's state
 * manager when one is attached, and falls back to the plain backing field otherwise. Each field
 * has a static getter and setter pair keyed by a slot number: a fixed offset from 31 to 49 added
 * to OpenAccessEnhancedInheritedFieldCount. Both halves of a pair must use the same offset.
 * Getters ask the state manager only when it reports the slot as not loaded, passing the current
 * backing value along. Setters hand the old and new values to the state manager and return without
 * assigning the field themselves. The five scalar fields also check OpenAccessEnhancedFlags first,
 * while the subject type reference and the thirteen collections depend only on whether a state
 * manager is present.
 */
namespace SM.Models
{
    #region common using statements

    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.SPI.dataobjects;
    

    #endregion
        #region SM.Model.SMSubject
        
        public partial class SMSubject : IModalBase, IStaticModalBase, IClientEntity
        {
            #region Generated members
            
            /// <summary>
            /// Reads the code string. The owner is passed explicitly because the method is static,
            /// so a null owner throws NullReferenceException at the first member access. The
            /// EditorBrowsable attribute keeps it out of IntelliSense lists.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGet_code(SMSubject owner)
            {
                // The flags value is cast to short and must be strictly positive before the state
                // manager is consulted; zero or any negative short goes straight to the backing
                // field. The matching setter tests != 0 instead, so a negative value sends writes
                // through the state manager while reads bypass it.
                if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
                {
                    // Read once into a local, so the null test and the calls below all use the
                    // same reference.
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Slot 47 is shifted by the inherited field count: with an inherited count
                        // of 0 the slot is 47, and with 3 it is 50. OpenAccessEnhancedSet_code
                        // uses the same 47, and changing one without the other would make reads
                        // and writes address different slots.
                        int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                        // When the slot is already loaded, _code holds the value and the method
                        // falls through to return it directly. Only an unloaded slot costs a call
                        // into the state manager.
                        if ((stateManager.IsLoaded(owner, index) == false))
                        {
                            // The current _code is passed along with the slot. Whatever comes back
                            // is returned as is and is not stored into _code by this method.
                            return stateManager.GetStringField(owner, index, owner._code);
                        }
                    }
                }
                // Reached in three cases: the flags are not positive, no state manager is
                // attached, or the slot is already loaded.
                return owner._code;
            }
            
            /// <summary>
            /// Writes the code string through slot 47, the same slot the getter reads.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_code(SMSubject owner, string value)
            {
                // Unlike the getter, any nonzero flags value qualifies for the state manager path,
                // including a negative one.
                if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // The old value still in _code and the new value go to the state manager
                        // in one call, so it sees both sides of the change.
                        stateManager.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
                        // Returning here keeps the direct assignment below from also running, so
                        // the field is not written a second time outside the state manager's call.
                        return;
                    }
                }
                // Used when the flags are zero or no state manager is attached. The field is
                // overwritten with no change tracking of any kind in this method.
                owner._code = value;
            }
            
            /// <summary>
            /// Reads the nullable clientid using the same three-way test as the code getter, but at
            /// slot 46. With an inherited count of 2, for example, the slot would be 48.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMSubject owner)
            {
                // A flags value of 0 or below skips the state manager, so a fresh object with zero
                // flags returns _clientid as it stands.
                if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // The offset 46 sits directly below the code slot 47. The setter repeats
                        // 46, and the two must stay equal.
                        int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                        if ((stateManager.IsLoaded(owner, index) == false))
                        {
                            // The generic nullable variant keeps the int? type, so the result can
                            // be null as well as a number, and the current _clientid is supplied
                            // alongside the slot.
                            return stateManager.GetNullableField<int>(owner, index, owner._clientid);
                        }
                    }
                }
                // A null _clientid is returned as null; no default number is substituted.
                return owner._clientid;
            }
            
            /// <summary>
            /// Writes the nullable clientid through slot 46, mirroring the getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_clientid(SMSubject owner, System.Nullable<int> value)
            {
                // A nonzero flags check, as in the other scalar setters.
                if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // Passing null as value is forwarded like any other value; this method
                        // does no check on it.
                        stateManager.SetNullableField<int>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                        return;
                    }
                }
                // Direct assignment happens only when the state manager path was not taken,
                // because that path returns early.
                owner._clientid = value;
            }
            
            /// <summary>
            /// Reads the nullable assessmenttypeid at slot 45, one below clientid.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGet_assessmenttypeid(SMSubject owner)
            {
                // The same strictly positive flags test as the other scalar getters.
                if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // With an inherited count of 0 this is slot 45.
                        // OpenAccessEnhancedSet_assessmenttypeid must use the same offset.
                        int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                        if ((stateManager.IsLoaded(owner, index) == false))
                        {
                            // Reached only for an attached, positive-flag object whose slot is not
                            // yet loaded.
                            return stateManager.GetNullableField<int>(owner, index, owner._assessmenttypeid);
                        }
                    }
                }
                // Returned when the value is already loaded or no state manager applies.
                return owner._assessmenttypeid;
            }
            
            /// <summary>
            /// Writes assessmenttypeid, pairing with the getter at slot 45.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_assessmenttypeid(SMSubject owner, System.Nullable<int> value)
            {
                // Zero flags skip the state manager, so the assignment at the end of the method
                // takes effect directly.
                if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // The previous _assessmenttypeid is handed over as the old value before
                        // any change has been made to the field.
                        stateManager.SetNullableField<int>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._assessmenttypeid, value);
                        return;
                    }
                }
                // Fallback write for an object with zero flags or no state manager.
                owner._assessmenttypeid = value;
            }
            
            /// <summary>
            /// Reads the nullable colorid. Its offset is 49, the highest slot used here, even
            /// though it is not the last scalar in this listing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Nullable<int> OpenAccessEnhancedGet_colorid(SMSubject owner)
            {
                // A non-positive flags value returns _colorid directly.
                if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // The slot is 49 plus the inherited count; with an inherited count of 4 it
                        // is 53. The setter uses the same 49.
                        int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                        if ((stateManager.IsLoaded(owner, index) == false))
                        {
                            // The state manager gets the slot and the current _colorid and
                            // supplies the value to return.
                            return stateManager.GetNullableField<int>(owner, index, owner._colorid);
                        }
                    }
                }
                // Returned unchanged when the slot is loaded or no state manager applies.
                return owner._colorid;
            }
            
            /// <summary>
            /// Writes colorid through slot 49.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_colorid(SMSubject owner, System.Nullable<int> value)
            {
                // Any nonzero flags value, negative included, routes the write to the state
                // manager.
                if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // The old and new colorid go to the state manager together, then the
                        // method returns.
                        stateManager.SetNullableField<int>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._colorid, value);
                        return;
                    }
                }
                // Direct write, taken only without a state manager or with zero flags.
                owner._colorid = value;
            }
            
            /// <summary>
            /// Reads the colorcode string at slot 48, between code (47) and colorid (49).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static string OpenAccessEnhancedGet_colorcode(SMSubject owner)
            {
                // Flags must be strictly positive for the state manager to be asked.
                if (((short)(owner.OpenAccessEnhancedFlags)) > 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // With an inherited count of 0 this is slot 48.
                        // OpenAccessEnhancedSet_colorcode must use the same offset.
                        int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                        if ((stateManager.IsLoaded(owner, index) == false))
                        {
                            // GetStringField is used here, as for code, rather than the nullable
                            // variant used for the int fields.
                            return stateManager.GetStringField(owner, index, owner._colorcode);
                        }
                    }
                }
                // An empty or null _colorcode is returned as it stands.
                return owner._colorcode;
            }
            
            /// <summary>
            /// Writes colorcode through slot 48.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_colorcode(SMSubject owner, string value)
            {
                // The same nonzero test as the other scalar setters.
                if (((short)(owner.OpenAccessEnhancedFlags)) != 0)
                {
                    StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                    if ((stateManager != null))
                    {
                        // The current _colorcode and the new string are passed together.
                        stateManager.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._colorcode, value);
                        return;
                    }
                }
                // The field is assigned directly only when no state manager call was made.
                owner._colorcode = value;
            }
            
            /// <summary>
            /// Reads the SMSubjecttype reference. There is no flags check for this field; only a
            /// non-null state manager and an unloaded slot send the read to it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static SMSubjecttype OpenAccessEnhancedGet_SMSubjecttype(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The slot is 39 plus the inherited count. The setter uses 39 as well.
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // GetObjectField returns object, so the result is cast to SMSubjecttype.
                        // Any other type coming back would throw InvalidCastException at this
                        // cast.
                        return ((SMSubjecttype)(stateManager.GetObjectField(owner, index, owner._SMSubjecttype)));
                    }
                }
                // Also reached for an object with no state manager, where the flags value plays no
                // part.
                return owner._SMSubjecttype;
            }
            
            /// <summary>
            /// Writes the SMSubjecttype reference. Without a flags test, any attached state manager
            /// receives the write.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSubjecttype(SMSubject owner, SMSubjecttype value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old reference in _SMSubjecttype and the new one are passed together. A
                    // null value is forwarded unchanged.
                    stateManager.SetObjectField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjecttype, value);
                    return;
                }
                // Direct assignment when no state manager is attached.
                owner._SMSubjecttype = value;
            }
            
            /// <summary>
            /// Reads the SMTimeTableperiod list at slot 41, following the same rules as the
            /// reference getter.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMTimeTableperiod> OpenAccessEnhancedGet_SMTimeTableperiods(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 0 this is slot 41. The setter must use the same
                    // 41.
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The object result is cast to IList<SMTimeTableperiod>; a null result
                        // passes the cast as null.
                        return ((System.Collections.Generic.IList<SMTimeTableperiod>)(stateManager.GetObjectField(owner, index, owner._SMTimeTableperiods)));
                    }
                }
                // Returns the same list instance the field holds, so changes a caller makes to it
                // are made to that instance.
                return owner._SMTimeTableperiods;
            }
            
            /// <summary>
            /// Replaces the whole SMTimeTableperiod list reference rather than editing its items.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMTimeTableperiods(SMSubject owner, System.Collections.Generic.IList<SMTimeTableperiod> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The list reference is handed over as given; nothing in this method copies
                    // it.
                    stateManager.SetObjectField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTableperiods, value);
                    return;
                }
                // Without a state manager, the field simply takes the caller's list reference.
                owner._SMTimeTableperiods = value;
            }
            
            /// <summary>
            /// Reads the SMSubjectAllocatedtl list at slot 35.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSubjectAllocatedtl> OpenAccessEnhancedGet_SMSubjectAllocatedtls(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 35 plus the inherited count; with 1 inherited field it is 36.
                    int index = 35 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The cast applies only to the state manager's result, not to the backing
                        // field.
                        return ((System.Collections.Generic.IList<SMSubjectAllocatedtl>)(stateManager.GetObjectField(owner, index, owner._SMSubjectAllocatedtls)));
                    }
                }
                // Fallback to the stored list.
                return owner._SMSubjectAllocatedtls;
            }
            
            /// <summary>
            /// Replaces the SMSubjectAllocatedtl list through slot 35.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSubjectAllocatedtls(SMSubject owner, System.Collections.Generic.IList<SMSubjectAllocatedtl> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new list references are both passed.
                    stateManager.SetObjectField(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectAllocatedtls, value);
                    return;
                }
                // Direct assignment only without a state manager.
                owner._SMSubjectAllocatedtls = value;
            }
            
            /// <summary>
            /// Reads the SMSubjectattendance list at slot 36.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSubjectattendance> OpenAccessEnhancedGet_SMSubjectattendances(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The offset 36 must match the setter's.
                    int index = 36 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // An unloaded slot is filled through the state manager, which also
                        // receives the current field value.
                        return ((System.Collections.Generic.IList<SMSubjectattendance>)(stateManager.GetObjectField(owner, index, owner._SMSubjectattendances)));
                    }
                }
                // Returned directly for a loaded slot or a detached object.
                return owner._SMSubjectattendances;
            }
            
            /// <summary>
            /// Replaces the SMSubjectattendance list through slot 36.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSubjectattendances(SMSubject owner, System.Collections.Generic.IList<SMSubjectattendance> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The early return after this call keeps the direct assignment from running.
                    stateManager.SetObjectField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectattendances, value);
                    return;
                }
                // Reached only when no state manager is attached.
                owner._SMSubjectattendances = value;
            }
            
            /// <summary>
            /// Reads the SMSubjectdtl list at slot 37, the same offset that code uses among the
            /// scalars.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSubjectdtl> OpenAccessEnhancedGet_SMSubjectdtls(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 37 plus the inherited count; with 0 inherited fields it is 37.
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // A wrong element type coming back would fail at this cast.
                        return ((System.Collections.Generic.IList<SMSubjectdtl>)(stateManager.GetObjectField(owner, index, owner._SMSubjectdtls)));
                    }
                }
                // Fallback to the backing list.
                return owner._SMSubjectdtls;
            }
            
            /// <summary>
            /// Replaces the SMSubjectdtl list through slot 37.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSubjectdtls(SMSubject owner, System.Collections.Generic.IList<SMSubjectdtl> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the current list and its replacement go to the state manager.
                    stateManager.SetObjectField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectdtls, value);
                    return;
                }
                // Direct write for a detached object.
                owner._SMSubjectdtls = value;
            }
            
            /// <summary>
            /// Reads the SMSubjectextend list at slot 38.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSubjectextend> OpenAccessEnhancedGet_SMSubjectextends(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The offset 38 must equal the one in OpenAccessEnhancedSet_SMSubjectextends.
                    int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Used only when the slot is reported as not loaded.
                        return ((System.Collections.Generic.IList<SMSubjectextend>)(stateManager.GetObjectField(owner, index, owner._SMSubjectextends)));
                    }
                }
                // Returned when loaded or with no state manager.
                return owner._SMSubjectextends;
            }
            
            /// <summary>
            /// Replaces the SMSubjectextend list through slot 38.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSubjectextends(SMSubject owner, System.Collections.Generic.IList<SMSubjectextend> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // A null value is forwarded unchanged, like any list.
                    stateManager.SetObjectField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectextends, value);
                    return;
                }
                // Direct assignment fallback.
                owner._SMSubjectextends = value;
            }
            
            /// <summary>
            /// Reads the SMTestsyllabushdr list at slot 40, which lies between the subject type
            /// (39) and the timetable periods (41).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMTestsyllabushdr> OpenAccessEnhancedGet_SMTestsyllabushdrs(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 2 this would be slot 42.
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The state manager's object result is cast back to the list type.
                        return ((System.Collections.Generic.IList<SMTestsyllabushdr>)(stateManager.GetObjectField(owner, index, owner._SMTestsyllabushdrs)));
                    }
                }
                // Fallback to the stored list.
                return owner._SMTestsyllabushdrs;
            }
            
            /// <summary>
            /// Replaces the SMTestsyllabushdr list through slot 40.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMTestsyllabushdrs(SMSubject owner, System.Collections.Generic.IList<SMTestsyllabushdr> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new references are passed, then the method returns early.
                    stateManager.SetObjectField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._SMTestsyllabushdrs, value);
                    return;
                }
                // Direct write when detached.
                owner._SMTestsyllabushdrs = value;
            }
            
            /// <summary>
            /// Reads the SMTopicextendtl list at slot 43.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMTopicextendtl> OpenAccessEnhancedGet_SMTopicextendtls(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The offset 43 is shared with the setter.
                    int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Reached for an attached object whose slot is unloaded.
                        return ((System.Collections.Generic.IList<SMTopicextendtl>)(stateManager.GetObjectField(owner, index, owner._SMTopicextendtls)));
                    }
                }
                // Returns the held list otherwise.
                return owner._SMTopicextendtls;
            }
            
            /// <summary>
            /// Replaces the SMTopicextendtl list through slot 43.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMTopicextendtls(SMSubject owner, System.Collections.Generic.IList<SMTopicextendtl> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The state manager receives the previous list and the new one.
                    stateManager.SetObjectField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextendtls, value);
                    return;
                }
                // Direct assignment fallback.
                owner._SMTopicextendtls = value;
            }
            
            /// <summary>
            /// Reads the SMTopiclog list at slot 44, the last collection slot before the scalar
            /// slots 45 to 49.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMTopiclog> OpenAccessEnhancedGet_SMTopiclogs(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 44 plus the inherited count; the setter repeats 44.
                    int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The current field is supplied so the state manager has the existing
                        // value.
                        return ((System.Collections.Generic.IList<SMTopiclog>)(stateManager.GetObjectField(owner, index, owner._SMTopiclogs)));
                    }
                }
                // Fallback to the stored list.
                return owner._SMTopiclogs;
            }
            
            /// <summary>
            /// Replaces the SMTopiclog list through slot 44.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMTopiclogs(SMSubject owner, System.Collections.Generic.IList<SMTopiclog> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Because of the early return below, the direct assignment is skipped.
                    stateManager.SetObjectField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopiclogs, value);
                    return;
                }
                // Runs only without a state manager.
                owner._SMTopiclogs = value;
            }
            
            /// <summary>
            /// Reads the SMTopicextend list at slot 42.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMTopicextend> OpenAccessEnhancedGet_SMTopicextends(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 0 this is slot 42; the setter must match.
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The cast applies only to the state manager's result.
                        return ((System.Collections.Generic.IList<SMTopicextend>)(stateManager.GetObjectField(owner, index, owner._SMTopicextends)));
                    }
                }
                // Fallback to the held list.
                return owner._SMTopicextends;
            }
            
            /// <summary>
            /// Replaces the SMTopicextend list through slot 42.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMTopicextends(SMSubject owner, System.Collections.Generic.IList<SMTopicextend> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both references go to the state manager.
                    stateManager.SetObjectField(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextends, value);
                    return;
                }
                // Direct write when detached.
                owner._SMTopicextends = value;
            }
            
            /// <summary>
            /// Reads the SMStudentportfolio list at slot 34.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMStudentportfolio> OpenAccessEnhancedGet_SMStudentportfolios(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The offset 34 must match the setter's.
                    int index = 34 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Used only for an unloaded slot on an attached object.
                        return ((System.Collections.Generic.IList<SMStudentportfolio>)(stateManager.GetObjectField(owner, index, owner._SMStudentportfolios)));
                    }
                }
                // Returned otherwise.
                return owner._SMStudentportfolios;
            }
            
            /// <summary>
            /// Replaces the SMStudentportfolio list through slot 34.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMStudentportfolios(SMSubject owner, System.Collections.Generic.IList<SMStudentportfolio> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new list references are passed together.
                    stateManager.SetObjectField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentportfolios, value);
                    return;
                }
                // Direct assignment fallback.
                owner._SMStudentportfolios = value;
            }
            
            /// <summary>
            /// Reads the SMSectionsubject list at slot 33.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSectionsubject> OpenAccessEnhancedGet_SMSectionsubjects(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 5 this would be slot 38.
                    int index = 33 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The state manager's result is cast to the list type.
                        return ((System.Collections.Generic.IList<SMSectionsubject>)(stateManager.GetObjectField(owner, index, owner._SMSectionsubjects)));
                    }
                }
                // Fallback to the stored list.
                return owner._SMSectionsubjects;
            }
            
            /// <summary>
            /// Replaces the SMSectionsubject list through slot 33.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSectionsubjects(SMSubject owner, System.Collections.Generic.IList<SMSectionsubject> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Followed by an early return, so the field is not also assigned here.
                    stateManager.SetObjectField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._SMSectionsubjects, value);
                    return;
                }
                // Runs only without a state manager.
                owner._SMSectionsubjects = value;
            }
            
            /// <summary>
            /// Reads the SMSchedulemeetinghdr list at slot 31, the lowest offset used among these
            /// accessors.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 31 plus the inherited count; the setter uses the same 31.
                    int index = 31 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Used for an unloaded slot, with the current field passed along.
                        return ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs)));
                    }
                }
                // Fallback to the held list.
                return owner._SMSchedulemeetinghdrs;
            }
            
            /// <summary>
            /// Replaces the SMSchedulemeetinghdr list through slot 31.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs(SMSubject owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The previous and new references go to the state manager.
                    stateManager.SetObjectField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghdrs, value);
                    return;
                }
                // Direct write when detached.
                owner._SMSchedulemeetinghdrs = value;
            }
            
            /// <summary>
            /// Reads the SMSchedulemeetinghost list at slot 32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static System.Collections.Generic.IList<SMSchedulemeetinghost> OpenAccessEnhancedGet_SMSchedulemeetinghosts(SMSubject owner)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The offset 32 must stay equal in this getter and its setter.
                    int index = 32 + OpenAccessEnhancedInheritedFieldCount;
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Reached only when the state manager reports the slot as unloaded.
                        return ((System.Collections.Generic.IList<SMSchedulemeetinghost>)(stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghosts)));
                    }
                }
                // Returned for a loaded slot or a detached object.
                return owner._SMSchedulemeetinghosts;
            }
            
            /// <summary>
            /// Replaces the SMSchedulemeetinghost list through slot 32.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public static void OpenAccessEnhancedSet_SMSchedulemeetinghosts(SMSubject owner, System.Collections.Generic.IList<SMSchedulemeetinghost> value)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new references are handed over, then the method returns.
                    stateManager.SetObjectField(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._SMSchedulemeetinghosts, value);
                    return;
                }
                // Direct assignment, taken only when no state manager is attached.
                owner._SMSchedulemeetinghosts = value;
            }
                
            #endregion
        }
        
        #endregion
}
