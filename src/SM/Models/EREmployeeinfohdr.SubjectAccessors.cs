/*
 * Static accessors read and write each persistent member of EREmployeeinfohdr. They go through the
 * Telerik OpenAccess state manager when one is attached to the instance, and use the plain backing
 * field when none is. Each member has a fixed offset, 99 through 117 here, added to
 * OpenAccessEnhancedInheritedFieldCount, so the numbering continues after any fields counted for
 * base types. Getters ask the state manager for a value only when it reports the slot as not
 * loaded, and setters pass it both the old and the new value. The list accessors check only for a
 * state manager, while the typed accessors from apiKey onward first test OpenAccessEnhancedFlags.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using ESS.ServiceCommon;
using Telerik.OpenAccess;//Added for OpenAccess
namespace SM.Models
{
	public  partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// EditorBrowsableState.Never hides these accessors from IntelliSense. With a state manager
        /// attached, this write goes to SetObjectField with slot 99 plus the inherited count, the
        /// current list and the new one, so the manager receives both values. Without a state
        /// manager, the list is simply stored. A null owner throws NullReferenceException on the
        /// first statement, because the state manager is read from it. A null value is stored or
        /// passed on as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentportfolios(EREmployeeinfohdr owner, IList<SMStudentportfolio> value)
        {
            // The state manager is read once into a local, so the null test and the call below use
            // the same reference.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentportfolios, value);
            else
                owner._SMStudentportfolios = value;
        }


        /// <summary>
        /// Reads the transfers list. The value comes from GetObjectField, cast to
        /// IList&lt;SMStudenttransfer&gt;, only when a state manager is attached and reports slot
        /// 100 plus the inherited count as not loaded. In every other case the backing field is
        /// returned unchanged, and it may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Example: with OpenAccessEnhancedInheritedFieldCount at 0 this slot is 100, and
                // at 5 it is 105. The setter below computes the same sum, so reads and writes
                // address one slot.
                int index = 100 + OpenAccessEnhancedInheritedFieldCount;
                // A loaded slot skips the state manager and falls through to the field, so the
                // manager is consulted only for values it has not yet marked loaded.
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMStudenttransfer>)sm.GetObjectField(owner, index, owner._SMStudenttransfers);
            }
            return  owner._SMStudenttransfers;
        }

        /// <summary>
        /// Uses the getter's offset of 100, so a value written here is the one the state manager
        /// tracks for reads. Without a state manager it is a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers(EREmployeeinfohdr owner, IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudenttransfers, value);
            else
                owner._SMStudenttransfers = value;
        }


        /// <summary>
        /// Same read pattern as the other list getters, on slot 101 for the withdrawals list. A
        /// GetObjectField result that is not an IList&lt;SMStudentwithdrawal&gt; would fail the
        /// cast with InvalidCastException, while a null result passes the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMStudentwithdrawal> OpenAccessEnhancedGet_SMStudentwithdrawals(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 101 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMStudentwithdrawal>)sm.GetObjectField(owner, index, owner._SMStudentwithdrawals);
            }
            return  owner._SMStudentwithdrawals;
        }

        /// <summary>
        /// Writes the withdrawals list on slot 101, passing the list held before this call
        /// alongside the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentwithdrawals(EREmployeeinfohdr owner, IList<SMStudentwithdrawal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._SMStudentwithdrawals, value);
            else
                owner._SMStudentwithdrawals = value;
        }


        /// <summary>
        /// This is the first of three accessor pairs over IList&lt;SMSubjectAllocatedtl&gt;, bound
        /// to _SMSubjectAllocatedtls at slot 102. The three pairs share an element type but are
        /// separate members. Only their backing field and slot tell them apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSubjectAllocatedtl> OpenAccessEnhancedGet_SMSubjectAllocatedtls(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 102, while the pairs ending in 1 and 2 use 103 and 104. Renumbering one of
                // them means checking the others for overlap.
                int index = 102 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMSubjectAllocatedtl>)sm.GetObjectField(owner, index, owner._SMSubjectAllocatedtls);
            }
            return  owner._SMSubjectAllocatedtls;
        }

        /// <summary>
        /// Slot 102 and field _SMSubjectAllocatedtls must stay paired. Pairing this slot with the
        /// field ending in 1 or 2 would send one list's changes to another member's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectAllocatedtls(EREmployeeinfohdr owner, IList<SMSubjectAllocatedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectAllocatedtls, value);
            else
                owner._SMSubjectAllocatedtls = value;
        }


        /// <summary>
        /// Second SMSubjectAllocatedtl list, on slot 103 with _SMSubjectAllocatedtls1, read the
        /// same way as the first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSubjectAllocatedtl> OpenAccessEnhancedGet_SMSubjectAllocatedtls1(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 103 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMSubjectAllocatedtl>)sm.GetObjectField(owner, index, owner._SMSubjectAllocatedtls1);
            }
            return  owner._SMSubjectAllocatedtls1;
        }

        /// <summary>
        /// Writes _SMSubjectAllocatedtls1 through slot 103, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectAllocatedtls1(EREmployeeinfohdr owner, IList<SMSubjectAllocatedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectAllocatedtls1, value);
            else
                owner._SMSubjectAllocatedtls1 = value;
        }


        /// <summary>
        /// Third SMSubjectAllocatedtl list, on slot 104 with _SMSubjectAllocatedtls2.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSubjectAllocatedtl> OpenAccessEnhancedGet_SMSubjectAllocatedtls2(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 104 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMSubjectAllocatedtl>)sm.GetObjectField(owner, index, owner._SMSubjectAllocatedtls2);
            }
            return  owner._SMSubjectAllocatedtls2;
        }

        /// <summary>
        /// Setter for slot 104. Like the other list setters, it does not check
        /// OpenAccessEnhancedFlags, only whether a state manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectAllocatedtls2(EREmployeeinfohdr owner, IList<SMSubjectAllocatedtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectAllocatedtls2, value);
            else
                owner._SMSubjectAllocatedtls2 = value;
        }


        /// <summary>
        /// Attendance list on slot 105. With no state manager, the getter and setter act as a plain
        /// field read and write, so an unattached instance behaves like an ordinary object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSubjectattendance> OpenAccessEnhancedGet_SMSubjectattendances(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 105 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMSubjectattendance>)sm.GetObjectField(owner, index, owner._SMSubjectattendances);
            }
            return  owner._SMSubjectattendances;
        }

        /// <summary>
        /// Writes slot 105. The old value handed to the state manager is the field as it stands
        /// before this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectattendances(EREmployeeinfohdr owner, IList<SMSubjectattendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjectattendances, value);
            else
                owner._SMSubjectattendances = value;
        }


        /// <summary>
        /// First of two IList&lt;SMSubject&gt; members, at slot 106 with _SMSubjects. The second
        /// uses slot 107 with _SMSubjects1, and the two must not share a slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSubject> OpenAccessEnhancedGet_SMSubjects(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 106 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMSubject>)sm.GetObjectField(owner, index, owner._SMSubjects);
            }
            return  owner._SMSubjects;
        }

        /// <summary>
        /// Keeps slot 106 in step with the getter above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects(EREmployeeinfohdr owner, IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjects, value);
            else
                owner._SMSubjects = value;
        }


        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMSubject> OpenAccessEnhancedGet_SMSubjects1(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 107. For example, with an inherited count of 2 the state manager is asked
                // about index 109, the same index the setter below computes.
                int index = 107 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMSubject>)sm.GetObjectField(owner, index, owner._SMSubjects1);
            }
            return  owner._SMSubjects1;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects1(EREmployeeinfohdr owner, IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._SMSubjects1, value);
            else
                owner._SMSubjects1 = value;
        }


        /// <summary>
        /// Timetable-period list at slot 108. It is read through GetObjectField only when that slot
        /// is not loaded, and otherwise straight from _SMTimeTableperiods.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMTimeTableperiod> OpenAccessEnhancedGet_SMTimeTableperiods(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 108 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMTimeTableperiod>)sm.GetObjectField(owner, index, owner._SMTimeTableperiods);
            }
            return  owner._SMTimeTableperiods;
        }

        /// <summary>
        /// Writes slot 108. With a state manager present, the field is not assigned directly here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTimeTableperiods(EREmployeeinfohdr owner, IList<SMTimeTableperiod> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTableperiods, value);
            else
                owner._SMTimeTableperiods = value;
        }


        /// <summary>
        /// Slot 109 for _SMTopicextendtls, following the same load check and cast as the lists
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMTopicextendtl> OpenAccessEnhancedGet_SMTopicextendtls(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 109 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMTopicextendtl>)sm.GetObjectField(owner, index, owner._SMTopicextendtls);
            }
            return  owner._SMTopicextendtls;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicextendtls(EREmployeeinfohdr owner, IList<SMTopicextendtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextendtls, value);
            else
                owner._SMTopicextendtls = value;
        }


        /// <summary>
        /// Slot 110 for _SMTopicheadingLogs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMTopicheadingLog> OpenAccessEnhancedGet_SMTopicheadingLogs(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 110 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMTopicheadingLog>)sm.GetObjectField(owner, index, owner._SMTopicheadingLogs);
            }
            return  owner._SMTopicheadingLogs;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicheadingLogs(EREmployeeinfohdr owner, IList<SMTopicheadingLog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicheadingLogs, value);
            else
                owner._SMTopicheadingLogs = value;
        }


        /// <summary>
        /// Slot 111 for _SMTopiclogs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMTopiclog> OpenAccessEnhancedGet_SMTopiclogs(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 111 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMTopiclog>)sm.GetObjectField(owner, index, owner._SMTopiclogs);
            }
            return  owner._SMTopiclogs;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopiclogs(EREmployeeinfohdr owner, IList<SMTopiclog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopiclogs, value);
            else
                owner._SMTopiclogs = value;
        }

        /// <summary>
        /// Slot 112, the last list-valued member here. From slot 113 on, the accessors are typed
        /// and gated by OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static IList<SMmeetinghostinfo> OpenAccessEnhancedGet_SMmeetinghostinfos(EREmployeeinfohdr owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int index = 112 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return (IList<SMmeetinghostinfo>)sm.GetObjectField(owner, index, owner._SMmeetinghostinfos);
            }
            return  owner._SMmeetinghostinfos;
        }

        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMmeetinghostinfos(EREmployeeinfohdr owner, IList<SMmeetinghostinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._SMmeetinghostinfos, value);
            else
                owner._SMmeetinghostinfos = value;
        }


        /// <summary>
        /// String accessor on slot 113. Unlike the list getters, it first requires
        /// OpenAccessEnhancedFlags to be greater than zero. At zero or below, it returns _apiKey
        /// directly without consulting any state manager. GetStringField is typed to string, so no
        /// cast is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_apiKey(EREmployeeinfohdr owner)
        {
            // Flags at zero or below skip the state manager entirely on read, even if one is
            // attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._apiKey);
                }
            }
            return  owner._apiKey;
        }

        /// <summary>
        /// The write test is != 0 rather than &gt; 0, so a negative flag value reads the field
        /// directly but still routes writes through the state manager. With flags at 0, or with no
        /// state manager, the string is stored straight into _apiKey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_apiKey(EREmployeeinfohdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._apiKey, value);
                else
                    owner._apiKey = value;
            }
            else
                owner._apiKey = value;
        }


        /// <summary>
        /// Same flag-gated string read as apiKey, on slot 114 with _apiSecret.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_apiSecret(EREmployeeinfohdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner._apiSecret);
                }
            }
            return  owner._apiSecret;
        }

        /// <summary>
        /// Flag-gated string write on slot 114. Both fallback branches assign _apiSecret directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_apiSecret(EREmployeeinfohdr owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._apiSecret, value);
                else
                    owner._apiSecret = value;
            }
            else
                owner._apiSecret = value;
        }


        /// <summary>
        /// Nullable int read on slot 115 through GetNullableField&lt;int&gt;. The return type is
        /// int?, so null is a valid result from either branch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_birthcityid(EREmployeeinfohdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._birthcityid);
                }
            }
            return  owner._birthcityid;
        }

        /// <summary>
        /// Writes _birthcityid through SetNullableField&lt;int&gt; at slot 115 when the flags are
        /// non-zero and a state manager exists. Otherwise it is a plain assignment, null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_birthcityid(EREmployeeinfohdr owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._birthcityid, value);
                else
                    owner._birthcityid = value;
            }
            else
                owner._birthcityid = value;
        }


        /// <summary>
        /// Slot 116 for birthcountryid, with the same flag-gated nullable read as birthcityid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_birthcountryid(EREmployeeinfohdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._birthcountryid);
                }
            }
            return  owner._birthcountryid;
        }

        /// <summary>
        /// Setter on slot 116, using the same != 0 flag test as the other typed setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_birthcountryid(EREmployeeinfohdr owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                    sm.SetNullableField<int>(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner._birthcountryid, value);
                else
                    owner._birthcountryid = value;
            }
            else
                owner._birthcountryid = value;
        }


        /// <summary>
        /// Slot 117, the highest offset used here. With an inherited count of 3, the state manager
        /// is asked about index 120.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_bloodgroupid(EREmployeeinfohdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner._bloodgroupid);
                }
            }
            return  owner._bloodgroupid;
        }
	}
}
