/*
 * Static read and write accessors for persistent members of SMStudentinfo send each access through
 * the Telerik OpenAccess state manager attached to the instance, and use the plain backing field
 * when no manager is attached. Each member is addressed by a fixed slot number plus
 * OpenAccessEnhancedInheritedFieldCount, so the slots used here (55 through 74 before the offset)
 * must stay distinct and match the member order the manager expects. Getters ask the manager only
 * when it reports the slot as not loaded, and they pass in the current backing value. Setters give
 * the manager both the old and the new value. The collection and reference members check only
 * whether a manager is present, while the scalar members first check OpenAccessEnhancedFlags.
 */
namespace SM.Models {
    #region Using Directives
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    #endregion
    #pragma warning disable 1591
    
    
    public partial class SMStudentinfo : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// EditorBrowsable(Never) hides this static helper from IntelliSense without changing what
        /// it does. It takes the owner explicitly, so a null owner throws NullReferenceException on
        /// the first member access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMUnblockactivities(SMStudentinfo owner, IList<SMUnblockactivity> value)
        {
            // The manager is read once into a local, so the null test and the later call use the
            // same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                // Slot 55 plus the inherited count identifies the collection, for example 55 + 2 =
                // 57 for a parent that holds two slots. The current list and the new list are both
                // passed, and the backing field is not assigned in this branch.
                dirtyManager.SetObjectField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._SMUnblockactivities, value);
            }
            else {
                // When no manager is attached, the new list reference is stored directly and
                // nothing else records the change.
                owner._SMUnblockactivities = value;
            }
        }
        
        /// <summary>
        /// Reads the list in slot 56. A manager is consulted only if one is attached and it says
        /// the slot is not loaded yet. Otherwise the backing field is returned unchanged, including
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMVanattendance> OpenAccessEnhancedGet_SMVanattendances(SMStudentinfo owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                // The slot is computed once so that IsLoaded and GetObjectField refer to the same
                // position.
                int enhFieldIndex = 56 + OpenAccessEnhancedInheritedFieldCount;
                if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                    // GetObjectField returns object, so the cast to IList<SMVanattendance> fails
                    // at runtime if the manager supplies anything else for this slot.
                    return ((IList<SMVanattendance>)(dirtyManager.GetObjectField(owner, enhFieldIndex, owner._SMVanattendances)));
                }
            }
            // This line is reached when there is no manager or when the slot is already loaded. In
            // both cases the in-memory field is the answer.
            return owner._SMVanattendances;
        }
        
        /// <summary>
        /// Writes slot 56, following the same rule as the other list setters: the manager receives
        /// the old and new lists, and without a manager the field is overwritten directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMVanattendances(SMStudentinfo owner, IList<SMVanattendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                dirtyManager.SetObjectField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._SMVanattendances, value);
            }
            else {
                owner._SMVanattendances = value;
            }
        }
        
        /// <summary>
        /// Reads the State reference in slot 57 by asking the manager only when the slot is
        /// unloaded, the same way the collection getters do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static State OpenAccessEnhancedGet_State(SMStudentinfo owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                int enhFieldIndex = 57 + OpenAccessEnhancedInheritedFieldCount;
                if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                    // The boxed result is cast to State, so a manager value of another type for
                    // slot 57 would throw InvalidCastException.
                    return ((State)(dirtyManager.GetObjectField(owner, enhFieldIndex, owner._State)));
                }
            }
            return owner._State;
        }
        
        /// <summary>
        /// Writing State goes through SetObjectField at slot 57 when a manager exists. The old
        /// reference is passed so the manager can compare it with the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_State(SMStudentinfo owner, State value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                dirtyManager.SetObjectField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._State, value);
            }
            else {
                owner._State = value;
            }
        }
        
        /// <summary>
        /// Reads the TMDrivernotifyhdr list in slot 58. With no manager attached, it returns
        /// whatever the backing field holds, which may be null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<TMDrivernotifyhdr> OpenAccessEnhancedGet_TMDrivernotifyhdrs(SMStudentinfo owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                int enhFieldIndex = 58 + OpenAccessEnhancedInheritedFieldCount;
                if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                    return ((IList<TMDrivernotifyhdr>)(dirtyManager.GetObjectField(owner, enhFieldIndex, owner._TMDrivernotifyhdrs)));
                }
            }
            return owner._TMDrivernotifyhdrs;
        }
        
        /// <summary>
        /// Writes slot 58. The manager call and the direct assignment exclude each other, so the
        /// field is never written twice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivernotifyhdrs(SMStudentinfo owner, IList<TMDrivernotifyhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
            if (dirtyManager != null) {
                dirtyManager.SetObjectField(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner._TMDrivernotifyhdrs, value);
            }
            else {
                owner._TMDrivernotifyhdrs = value;
            }
        }
        
        /// <summary>
        /// Scalar getters add a guard on OpenAccessEnhancedFlags before touching the manager. Only
        /// a positive flag value leads to a lookup, and zero or a negative value returns _acdyearid
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_acdyearid(SMStudentinfo owner)
        {
            // The flag test runs before the manager property is read, so with zero flags the
            // manager is not even fetched.
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    // For example, with an inherited count of 0 this member is slot 59, and with 4
                    // it is slot 63.
                    int enhFieldIndex = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        // The Int32 type argument makes the manager return int?, so a null stored
                        // value stays null instead of becoming 0.
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._acdyearid);
                    }
                }
            }
            // This is the fallback for non-positive flags, a missing manager, or an already loaded
            // slot.
            return owner._acdyearid;
        }
        
        /// <summary>
        /// Scalar setters use the manager only when OpenAccessEnhancedFlags is non-zero and a
        /// manager is attached. In every other case they assign the backing field directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_acdyearid(SMStudentinfo owner, System.Nullable<int> value)
        {
            // This test is != 0 rather than > 0, so any non-zero flag value leads to the manager
            // check.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    // The current _acdyearid is passed as the old value next to the new one, both
                    // as int?.
                    dirtyManager.SetNullableField<int>(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
                    // The early return skips the direct assignment below, so the backing field is
                    // not written in the manager path.
                    return ;
                }
            }
            // This is reached when the flags are zero or no manager is attached. Null is a valid
            // value for this int? member.
            owner._acdyearid = value;
        }

        /// <summary>
        /// Reads the address string in slot 60 through GetStringField, with the same flag, manager
        /// and loaded checks as the nullable getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_address(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        // GetStringField returns string directly, so no cast is needed. The
                        // current _address is handed in alongside the slot number.
                        return dirtyManager.GetStringField(owner, enhFieldIndex, owner._address);
                    }
                }
            }
            return owner._address;
        }

        /// <summary>
        /// Writes slot 60. An empty string and null are both passed through unchanged, because no
        /// check is made on the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_address(SMStudentinfo owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    // SetStringField receives the old address and the new one at slot 60 plus the
                    // inherited count.
                    dirtyManager.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner._address, value);
                    return ;
                }
            }
            owner._address = value;
        }

        /// <summary>
        /// Reads admissionid in slot 61 as int?. A null backing value is returned as null on the
        /// fallback path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_admissionid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._admissionid);
                    }
                }
            }
            return owner._admissionid;
        }
        
        /// <summary>
        /// Writes admissionid to slot 61 through SetNullableField&lt;int&gt;, or straight into
        /// _admissionid when the flags are zero or no manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_admissionid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner._admissionid, value);
                    return ;
                }
            }
            owner._admissionid = value;
        }

        /// <summary>
        /// Reads appid in slot 62. For example, with 5 inherited slots, IsLoaded and
        /// GetNullableField are both asked about slot 67.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_appid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._appid);
                    }
                }
            }
            return owner._appid;
        }
        
        /// <summary>
        /// Writes appid to slot 62 using the same old-and-new hand-off and early return as the
        /// other nullable setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_appid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner._appid, value);
                    return ;
                }
            }
            owner._appid = value;
        }

        /// <summary>
        /// Reads the bformno string in slot 63. The value is returned as stored, with no trimming
        /// or null-to-empty conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_bformno(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetStringField(owner, enhFieldIndex, owner._bformno);
                    }
                }
            }
            return owner._bformno;
        }

        /// <summary>
        /// Writes bformno to slot 63. The slot number here must equal the one in the matching
        /// getter, or reads and writes would address different members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bformno(SMStudentinfo owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._bformno, value);
                    return ;
                }
            }
            owner._bformno = value;
        }

        /// <summary>
        /// Reads bloodgrpid in slot 64 as int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_bloodgrpid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._bloodgrpid);
                    }
                }
            }
            return owner._bloodgrpid;
        }
        
        /// <summary>
        /// Writes bloodgrpid to slot 64. When the flags are zero, the value goes straight into
        /// _bloodgrpid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_bloodgrpid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._bloodgrpid, value);
                    return ;
                }
            }
            owner._bloodgrpid = value;
        }

        /// <summary>
        /// Reads cityid in slot 65, asking the manager only when the flags are positive and the
        /// slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cityid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    // For example, an inherited count of 0 gives slot 65, and a count of 10 gives
                    // slot 75.
                    int enhFieldIndex = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._cityid);
                    }
                }
            }
            return owner._cityid;
        }
        
        /// <summary>
        /// Writes cityid to slot 65 through SetNullableField&lt;int&gt;, passing the prior _cityid
        /// as the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cityid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._cityid, value);
                    return ;
                }
            }
            owner._cityid = value;
        }

        /// <summary>
        /// Reads clientid in slot 66. With no manager attached, the stored int? is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }
        
        /// <summary>
        /// Writes clientid to slot 66, or directly to _clientid when the flags are zero or no
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    return ;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Reads the contactno string in slot 67 through GetStringField. The value is not validated
        /// or reformatted here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_contactno(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetStringField(owner, enhFieldIndex, owner._contactno);
                    }
                }
            }
            return owner._contactno;
        }

        /// <summary>
        /// Writes contactno to slot 67. The manager path returns early so that _contactno is not
        /// assigned in that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_contactno(SMStudentinfo owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._contactno, value);
                    return ;
                }
            }
            owner._contactno = value;
        }

        /// <summary>
        /// Reads countryid in slot 68 as int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_countryid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._countryid);
                    }
                }
            }
            return owner._countryid;
        }
        
        /// <summary>
        /// Writes countryid to slot 68 with the same guard order: the flags first, then the
        /// presence of a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_countryid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner._countryid, value);
                    return ;
                }
            }
            owner._countryid = value;
        }

        /// <summary>
        /// Reads curcourseid in slot 69. The IsLoaded check determines whether the manager or the
        /// backing field supplies the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_curcourseid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._curcourseid);
                    }
                }
            }
            return owner._curcourseid;
        }
        
        /// <summary>
        /// Writes curcourseid to slot 69, handing over both the previous and the new int? when a
        /// manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_curcourseid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner._curcourseid, value);
                    return ;
                }
            }
            owner._curcourseid = value;
        }

        /// <summary>
        /// Reads cursecgrpid in slot 70 as int?, falling back to _cursecgrpid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cursecgrpid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._cursecgrpid);
                    }
                }
            }
            return owner._cursecgrpid;
        }
        
        /// <summary>
        /// Writes cursecgrpid to slot 70. A null value is passed through as null, not converted to
        /// 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cursecgrpid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner._cursecgrpid, value);
                    return ;
                }
            }
            owner._cursecgrpid = value;
        }

        /// <summary>
        /// Reads cursectionid in slot 71.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_cursectionid(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetNullableField<System.Int32>(owner, enhFieldIndex, owner._cursectionid);
                    }
                }
            }
            return owner._cursectionid;
        }
        
        /// <summary>
        /// Writes cursectionid to slot 71, either through the manager or directly, and never both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cursectionid(SMStudentinfo owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetNullableField<int>(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner._cursectionid, value);
                    return ;
                }
            }
            owner._cursectionid = value;
        }

        /// <summary>
        /// Reads dateofbirth in slot 72. It is a nullable DateTime rather than int, so the manager
        /// calls use DateTime as the type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_dateofbirth(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        // GetNullableField<DateTime> returns DateTime?, so a missing date comes
                        // back as null rather than DateTime.MinValue.
                        return dirtyManager.GetNullableField<System.DateTime>(owner, enhFieldIndex, owner._dateofbirth);
                    }
                }
            }
            return owner._dateofbirth;
        }
        
        /// <summary>
        /// Writes dateofbirth to slot 72. The value is stored as given, with no check on its range
        /// or DateTimeKind.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dateofbirth(SMStudentinfo owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    // The type argument here must be DateTime to match the getter. Using int would
                    // not compile against the DateTime? arguments.
                    dirtyManager.SetNullableField<System.DateTime>(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner._dateofbirth, value);
                    return ;
                }
            }
            owner._dateofbirth = value;
        }

        /// <summary>
        /// Reads the email string in slot 73 through GetStringField when the slot is unloaded, and
        /// otherwise from _email.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_email(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        return dirtyManager.GetStringField(owner, enhFieldIndex, owner._email);
                    }
                }
            }
            return owner._email;
        }

        /// <summary>
        /// Writes email to slot 73. No format check is made, and empty or null values are stored
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_email(SMStudentinfo owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    dirtyManager.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner._email, value);
                    return ;
                }
            }
            owner._email = value;
        }

        /// <summary>
        /// Reads emergencyaddress in slot 74, with the same flag, manager and loaded checks as the
        /// other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_emergencyaddress(SMStudentinfo owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager dirtyManager = owner.OpenAccessEnhancedStateManager;
                if (dirtyManager != null) {
                    int enhFieldIndex = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (dirtyManager.IsLoaded(owner, enhFieldIndex) == false) {
                        // The current _emergencyaddress goes to the manager together with slot 74
                        // plus the inherited count. The manager's string is returned in place of
                        // the backing field.
                        return dirtyManager.GetStringField(owner, enhFieldIndex, owner._emergencyaddress);
                    }
                }
            }
            // This fallback returns the in-memory string when the flags are non-positive, no
            // manager is attached, or slot 74 is already loaded.
            return owner._emergencyaddress;
        }
    }
}
#pragma warning restore 1591
