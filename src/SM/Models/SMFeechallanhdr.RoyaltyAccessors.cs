/*
 * Static read and write helpers for backing fields of SMFeechallanhdr. Each one routes through the
 * Telerik OpenAccess state manager when the instance has one. A getter returns the backing field
 * directly unless the instance's flags are positive, a state manager exists and that field's slot
 * is not yet loaded. In that case the state manager's typed Get call supplies the value. A setter
 * passes the old and new values to the state manager's typed Set call when the flags are nonzero
 * and a manager exists; otherwise it assigns the backing field itself. Each slot index is a fixed
 * offset plus OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Newtonsoft.Json;

using ESS.ServiceCommon;

namespace SM.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

    public partial class SMFeechallanhdr: IModalBase,IStaticModalBase,IClientEntity,Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for utadduser, at slot offset 82, the highest in this file. Offsets here rise by
        /// one in alphabetical order of field name, from remark at 63 to utadduser at 82.
        /// EditorBrowsable(Never) only hides these methods from IntelliSense; they stay public and
        /// callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMFeechallanhdr owner)
        {
            // Flags of zero or below skip the state manager entirely and fall through to the plain
            // backing read.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // Positive flags with no state manager also fall through to the backing field.
                if (stateManager != null)
                {
                    // Worked index: with an inherited count of 0 this is slot 82, and with 5 it is
                    // 87.
                    int index = 82 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot is served from the backing field. Only an unloaded slot goes
                    // to GetStringField, which receives the current backing value as its third
                    // argument, and its result is returned as it comes.
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utadduser);
                }
            }

            // Reached when there are no flags, no manager, or a slot that is already loaded.
            return owner._utadduser;
        }
        
        /// <summary>
        /// Setter for remark at offset 63. Its test is != 0, so a negative flag value also takes
        /// the state-manager path, whereas the getters require a value above 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_remark(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					// The old and new strings go to SetStringField, and the method returns at
					// once. On this path the method does not assign _remark itself; any change to
					// the backing field comes from the state manager.
					stateManager.SetStringField(owner,63 + OpenAccessEnhancedInheritedFieldCount , owner._remark, value);
                    return;
                }
            }

			// Used only when the flags are zero or there is no state manager. It is a bare
			// assignment with no change tracking.
			owner._remark = value;
        }

        /// <summary>
        /// Getter for revchln at offset 64. A bool uses the generic GetField&lt;Boolean&gt; rather
        /// than a string or nullable variant, and the type argument matches the backing field's
        /// type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_revchln(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The matching setter uses the same offset, 64. With an inherited count of 2,
                    // both methods address slot 66.
                    int index = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<Boolean>(owner, index, owner._revchln);
                }
            }

            return owner._revchln;
        }
        
        /// <summary>
        /// Setter for revchln. It passes the old and new bool values to SetField&lt;Boolean&gt; at
        /// the same slot as the getter and returns without touching _revchln.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revchln(SMFeechallanhdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetField<Boolean>(owner,64 + OpenAccessEnhancedInheritedFieldCount , owner._revchln, value);
                    return;
                }
            }

			// Fallback write, used when no state manager is attached or the flags are zero.
			owner._revchln = value;
        }

        /// <summary>
        /// Getter for revdate at offset 65. The nullable DateTime goes through
        /// GetNullableField&lt;DateTime&gt;, so null can come back from either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_revdate(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<DateTime>(owner, index, owner._revdate);
                }
            }

            return owner._revdate;
        }
        
        /// <summary>
        /// Setter for revdate. A null value is passed to SetNullableField as it is, and the direct
        /// branch stores null in _revdate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revdate(SMFeechallanhdr owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<DateTime>(owner,65 + OpenAccessEnhancedInheritedFieldCount , owner._revdate, value);
                    return;
                }
            }

			owner._revdate = value;
        }

        /// <summary>
        /// Getter for revremarks at offset 66. It follows the string pattern of utadduser,
        /// differing only in slot and backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_revremarks(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._revremarks);
                }
            }

            return owner._revremarks;
        }
        
        /// <summary>
        /// Setter for revremarks at slot 66. The state manager receives the previous _revremarks
        /// together with the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_revremarks(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner,66 + OpenAccessEnhancedInheritedFieldCount , owner._revremarks, value);
                    return;
                }
            }

			owner._revremarks = value;
        }

        /// <summary>
        /// Getter for royaltygrpid at offset 67. The nullable int uses GetNullableField&lt;int&gt;,
        /// so an unset group reads as null, not 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_royaltygrpid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner._royaltygrpid);
                }
            }

            return owner._royaltygrpid;
        }
        
        /// <summary>
        /// Setter for royaltygrpid at offset 67. Null is accepted on both branches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_royaltygrpid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<int>(owner,67 + OpenAccessEnhancedInheritedFieldCount , owner._royaltygrpid, value);
                    return;
                }
            }

			owner._royaltygrpid = value;
        }

        /// <summary>
        /// Getter for secgrpid at offset 68. It follows the same nullable-int pattern as
        /// royaltygrpid, one slot higher.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_secgrpid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner._secgrpid);
                }
            }

            return owner._secgrpid;
        }
        
        /// <summary>
        /// Setter for secgrpid. It must use 68, as its getter does; a mismatch would make the value
        /// read back from a different slot than the one written.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_secgrpid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<int>(owner,68 + OpenAccessEnhancedInheritedFieldCount , owner._secgrpid, value);
                    return;
                }
            }

			owner._secgrpid = value;
        }

        /// <summary>
        /// Getter for sectionid at offset 69, for a nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_sectionid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner._sectionid);
                }
            }

            return owner._sectionid;
        }
        
        /// <summary>
        /// Setter for sectionid at offset 69. If a state manager is present, _sectionid is not
        /// assigned here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sectionid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<int>(owner,69 + OpenAccessEnhancedInheritedFieldCount , owner._sectionid, value);
                    return;
                }
            }

			owner._sectionid = value;
        }

        /// <summary>
        /// Getter for spcroyaltycond at offset 70. It is a non-nullable bool, so a fresh object
        /// reads false before any write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_spcroyaltycond(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<Boolean>(owner, index, owner._spcroyaltycond);
                }
            }

            return owner._spcroyaltycond;
        }
        
        /// <summary>
        /// Setter for spcroyaltycond. It uses SetField&lt;Boolean&gt; at slot 70, or a direct
        /// assignment when no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_spcroyaltycond(SMFeechallanhdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetField<Boolean>(owner,70 + OpenAccessEnhancedInheritedFieldCount , owner._spcroyaltycond, value);
                    return;
                }
            }

			owner._spcroyaltycond = value;
        }

        /// <summary>
        /// Getter for studentid at offset 71, returning a nullable int through
        /// GetNullableField&lt;int&gt; when the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_studentid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner._studentid);
                }
            }

            return owner._studentid;
        }
        
        /// <summary>
        /// Setter for studentid at offset 71. Old and new values go to the state manager, or
        /// straight into _studentid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_studentid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<int>(owner,71 + OpenAccessEnhancedInheritedFieldCount , owner._studentid, value);
                    return;
                }
            }

			owner._studentid = value;
        }

        /// <summary>
        /// Getter for totalamount at offset 72. The double uses GetField&lt;Double&gt;, and the
        /// backing value starts at 0.0 on a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_totalamount(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<Double>(owner, index, owner._totalamount);
                }
            }

            return owner._totalamount;
        }
        
        /// <summary>
        /// Setter for totalamount at slot 72. No rounding or range check is applied to the double
        /// on either branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_totalamount(SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetField<Double>(owner,72 + OpenAccessEnhancedInheritedFieldCount , owner._totalamount, value);
                    return;
                }
            }

			owner._totalamount = value;
        }

        /// <summary>
        /// Getter for totalroyalty at offset 73. It follows the same double pattern as totalamount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_totalroyalty(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetField<Double>(owner, index, owner._totalroyalty);
                }
            }

            return owner._totalroyalty;
        }
        
        /// <summary>
        /// Setter for totalroyalty at slot 73. When a manager is attached, the method returns right
        /// after SetField&lt;Double&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_totalroyalty(SMFeechallanhdr owner, double value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetField<Double>(owner,73 + OpenAccessEnhancedInheritedFieldCount , owner._totalroyalty, value);
                    return;
                }
            }

			owner._totalroyalty = value;
        }

        /// <summary>
        /// Getter for transno at offset 74, a string read through GetStringField when the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_transno(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._transno);
                }
            }

            return owner._transno;
        }
        
        /// <summary>
        /// Setter for transno at offset 74. Any string, null included, is forwarded or stored
        /// without change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transno(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner,74 + OpenAccessEnhancedInheritedFieldCount , owner._transno, value);
                    return;
                }
            }

			owner._transno = value;
        }

        /// <summary>
        /// Getter for utaddappversion at offset 75. Audit strings use the same string path as
        /// business strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utaddappversion);
                }
            }

            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Setter for utaddappversion at slot 75.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner,75 + OpenAccessEnhancedInheritedFieldCount , owner._utaddappversion, value);
                    return;
                }
            }

			owner._utaddappversion = value;
        }

        /// <summary>
        /// Getter for utadddbversion at offset 76.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utadddbversion);
                }
            }

            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Setter for utadddbversion at slot 76. It writes through the state manager or directly,
        /// as the flags decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner,76 + OpenAccessEnhancedInheritedFieldCount , owner._utadddbversion, value);
                    return;
                }
            }

			owner._utadddbversion = value;
        }

        /// <summary>
        /// Getter for utaddid at offset 77. The nullable long uses GetNullableField&lt;long&gt;,
        /// the only long accessor in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_utaddid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<long>(owner, index, owner._utaddid);
                }
            }

            return owner._utaddid;
        }
        
        /// <summary>
        /// Setter for utaddid at slot 77. The type argument long matches the getter's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMFeechallanhdr owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<long>(owner,77 + OpenAccessEnhancedInheritedFieldCount , owner._utaddid, value);
                    return;
                }
            }

			owner._utaddid = value;
        }

        /// <summary>
        /// Getter for utaddip at offset 78, a string slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utaddip);
                }
            }

            return owner._utaddip;
        }
        
        /// <summary>
        /// Setter for utaddip at offset 78.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner,78 + OpenAccessEnhancedInheritedFieldCount , owner._utaddip, value);
                    return;
                }
            }

			owner._utaddip = value;
        }

        /// <summary>
        /// Getter for utaddsessionid at offset 79, a nullable int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utaddsessionid(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<int>(owner, index, owner._utaddsessionid);
                }
            }

            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Setter for utaddsessionid at slot 79.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMFeechallanhdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<int>(owner,79 + OpenAccessEnhancedInheritedFieldCount , owner._utaddsessionid, value);
                    return;
                }
            }

			owner._utaddsessionid = value;
        }

        /// <summary>
        /// Getter for utaddsystem at offset 80.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetStringField(owner, index, owner._utaddsystem);
                }
            }

            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Setter for utaddsystem at offset 80. It returns after SetStringField when a manager
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMFeechallanhdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetStringField(owner,80 + OpenAccessEnhancedInheritedFieldCount , owner._utaddsystem, value);
                    return;
                }
            }

			owner._utaddsystem = value;
        }

        /// <summary>
        /// Getter for utaddtime at offset 81, one below utadduser. It reads the nullable DateTime
        /// through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_utaddtime(SMFeechallanhdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, index))
                        return stateManager.GetNullableField<DateTime>(owner, index, owner._utaddtime);
                }
            }

            return owner._utaddtime;
        }
        
        /// <summary>
        /// Setter for utaddtime at offset 81. A null time is forwarded or stored as null, and
        /// nothing here fills in the current time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMFeechallanhdr owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
					stateManager.SetNullableField<DateTime>(owner,81 + OpenAccessEnhancedInheritedFieldCount , owner._utaddtime, value);
                    return;
                }
            }

			owner._utaddtime = value;
        }

    }
}
