/*
 * Static accessors that read and write SMCourse's persistent fields through the Telerik OpenAccess
 * state manager when one is attached, and use the plain backing fields when none is. Each field
 * owns a fixed slot: a class-local constant from 58 to 124 added to
 * OpenAccessEnhancedInheritedFieldCount, and a getter and its setter must use the same constant.
 * Getters call the state manager only for a slot it reports as not loaded; otherwise they return
 * the backing field. Collection and related-object accessors test only whether a state manager is
 * present, while the scalar and string accessors from agefrom onward first require a non-zero
 * OpenAccessEnhancedFlags as well.
 */
namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Stores a new SMQuestranshdrs list in slot 58. With a state manager attached, the write
        /// goes through SetObjectField, which receives both the list now held in _SMQuestranshdrs
        /// and its replacement. With no state manager, the field is assigned directly. A null owner
        /// throws NullReferenceException on the first statement, because the state manager property
        /// is read before any test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(SMCourse owner, System.Collections.Generic.IList<SMQuestranshdr> value)
        {
            // The state manager is read once into a local, so the null test and the later call use
            // the same instance even if the property changes in between.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The slot is the class-local constant plus OpenAccessEnhancedInheritedFieldCount,
                // which places fields counted by that property ahead of this class's own. With an
                // inherited count of 0 the slot is 58; with 4 it is 62. This method does not
                // assign _SMQuestranshdrs on this path; the state manager call is the only action
                // taken.
                stateManager.SetObjectField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._SMQuestranshdrs, value);
            }
            else
            {
                // With no state manager attached, nothing is notified, and the backing field
                // becomes the only holder of the list.
                owner._SMQuestranshdrs = value;
            }
        }
        
        /// <summary>
        /// Returns the SMSchedulemeetinghdrs list from slot 59. The state manager is asked only
        /// when one is attached and it reports the slot as not loaded. Every other case, including
        /// a loaded slot, returns _SMSchedulemeetinghdrs as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With no state manager the whole block is skipped, and the method falls through to
            // the backing field.
            if ((stateManager != null))
            {
                // The slot is computed once and reused for both IsLoaded and GetObjectField, so
                // the check and the fetch always name the same slot.
                int index = (59 
                            + OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot means the backing field already holds the value, so control leaves
                // the block and reaches the plain return without calling GetObjectField.
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // GetObjectField returns object, so the result is cast to the list type. A
                    // null result stays null through the cast; an object of any other type throws
                    // InvalidCastException here. The current field value is passed along with the
                    // slot.
                    return ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs)));
                }
            }
            // This return is reached when no state manager is attached or when slot 59 is already
            // loaded; both cases use the backing field.
            return(owner._SMSchedulemeetinghdrs);
        }
        
        /// <summary>
        /// Replaces the SMSchedulemeetinghdrs list using slot 59, the same constant as its getter.
        /// The two constants must match, or reads and writes would address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs(SMCourse owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The arguments are always in the order owner, slot, current value, new value, in
                // every setter in this file. So the state manager receives the list being replaced
                // together with its successor.
                stateManager.SetObjectField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._SMSchedulemeetinghdrs, value);
            }
            else
            {
                // Without a state manager the assignment takes effect at once, and this method
                // notifies no one of the change.
                owner._SMSchedulemeetinghdrs = value;
            }
        }
        
        /// <summary>
        /// Reads the SMSchedulmtngsections list from slot 60, one past the previous field; with an
        /// inherited count of 3 the slot resolves to 63. The checks run in a fixed order: a state
        /// manager must be present, then the slot must be unloaded, and only then is GetObjectField
        /// called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulmtngsection> OpenAccessEnhancedGet_SMSchedulmtngsections(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (60 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSchedulmtngsection>)(stateManager.GetObjectField(owner, index, owner._SMSchedulmtngsections)));
                }
            }
            return(owner._SMSchedulmtngsections);
        }
        
        /// <summary>
        /// Writes SMSchedulmtngsections to slot 60. Null is accepted on both paths: the method does
        /// no validation and passes the argument on unchanged, either to SetObjectField or to
        /// _SMSchedulmtngsections.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulmtngsections(SMCourse owner, System.Collections.Generic.IList<SMSchedulmtngsection> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._SMSchedulmtngsections, value);
            }
            else
            {
                owner._SMSchedulmtngsections = value;
            }
        }
        
        /// <summary>
        /// Gets the SMSectionGroups list from slot 61. The state manager reference is read fresh on
        /// every call, so an object that gains or loses a state manager between calls switches
        /// paths with no extra code here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSectionGroup> OpenAccessEnhancedGet_SMSectionGroups(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (61 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSectionGroup>)(stateManager.GetObjectField(owner, index, owner._SMSectionGroups)));
                }
            }
            return(owner._SMSectionGroups);
        }
        
        /// <summary>
        /// Sets SMSectionGroups in slot 61. Only whether a state manager is present decides the
        /// path; this setter, like the other collection setters, never reads
        /// OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSectionGroups(SMCourse owner, System.Collections.Generic.IList<SMSectionGroup> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._SMSectionGroups, value);
            }
            else
            {
                owner._SMSectionGroups = value;
            }
        }
        
        /// <summary>
        /// Gets SMSectionsubjects from slot 62. This method creates no list of its own: it returns
        /// the reference it gets from GetObjectField or from _SMSectionsubjects, so changes through
        /// the returned IList act on that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSectionsubject> OpenAccessEnhancedGet_SMSectionsubjects(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (62 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSectionsubject>)(stateManager.GetObjectField(owner, index, owner._SMSectionsubjects)));
                }
            }
            return(owner._SMSectionsubjects);
        }
        
        /// <summary>
        /// Sets SMSectionsubjects in slot 62. Like every setter here it returns void, so a caller
        /// cannot tell whether the state manager or the direct assignment handled the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSectionsubjects(SMCourse owner, System.Collections.Generic.IList<SMSectionsubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._SMSectionsubjects, value);
            }
            else
            {
                owner._SMSectionsubjects = value;
            }
        }
        
        /// <summary>
        /// Gets SMStuAttendances from slot 63. With an inherited count of 10, IsLoaded and
        /// GetObjectField are both called with slot 73; with a count of 0 both receive 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStuAttendance> OpenAccessEnhancedGet_SMStuAttendances(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (63 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStuAttendance>)(stateManager.GetObjectField(owner, index, owner._SMStuAttendances)));
                }
            }
            return(owner._SMStuAttendances);
        }
        
        /// <summary>
        /// Sets SMStuAttendances in slot 63. The state manager receives the list now in
        /// _SMStuAttendances as the old value and the argument as the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStuAttendances(SMCourse owner, System.Collections.Generic.IList<SMStuAttendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner._SMStuAttendances, value);
            }
            else
            {
                owner._SMStuAttendances = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudentinfos from slot 64. The IsLoaded test is written as a comparison with
        /// false, which behaves the same as the negated form used from SMTimeTables onward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentinfo> OpenAccessEnhancedGet_SMStudentinfos(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (64 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudentinfo>)(stateManager.GetObjectField(owner, index, owner._SMStudentinfos)));
                }
            }
            return(owner._SMStudentinfos);
        }
        
        /// <summary>
        /// Sets SMStudentinfos in slot 64. This constant must equal the one in
        /// OpenAccessEnhancedGet_SMStudentinfos, or a value written here would be read back from
        /// another field's slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentinfos(SMCourse owner, System.Collections.Generic.IList<SMStudentinfo> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentinfos, value);
            }
            else
            {
                owner._SMStudentinfos = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudentleavings from slot 65. Each call evaluates
        /// OpenAccessEnhancedInheritedFieldCount again rather than caching a computed slot, so the
        /// slot follows that property's value at the time of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentleaving> OpenAccessEnhancedGet_SMStudentleavings(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (65 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudentleaving>)(stateManager.GetObjectField(owner, index, owner._SMStudentleavings)));
                }
            }
            return(owner._SMStudentleavings);
        }
        
        /// <summary>
        /// Sets SMStudentleavings in slot 65. With a state manager present, this method returns
        /// without writing _SMStudentleavings itself; only the else branch touches the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentleavings(SMCourse owner, System.Collections.Generic.IList<SMStudentleaving> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentleavings, value);
            }
            else
            {
                owner._SMStudentleavings = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudentportfolios from slot 66. GetObjectField is reached only while IsLoaded
        /// reports false for this slot; once it reports true, the getter returns
        /// _SMStudentportfolios without calling the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentportfolio> OpenAccessEnhancedGet_SMStudentportfolios(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (66 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudentportfolio>)(stateManager.GetObjectField(owner, index, owner._SMStudentportfolios)));
                }
            }
            return(owner._SMStudentportfolios);
        }
        
        /// <summary>
        /// Sets SMStudentportfolios in slot 66, choosing between SetObjectField and a direct
        /// assignment purely on whether a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentportfolios(SMCourse owner, System.Collections.Generic.IList<SMStudentportfolio> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentportfolios, value);
            }
            else
            {
                owner._SMStudentportfolios = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudentrollnos from slot 67. A null owner throws before any check, because
        /// owner.OpenAccessEnhancedStateManager is the first thing read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentrollno> OpenAccessEnhancedGet_SMStudentrollnos(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (67 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudentrollno>)(stateManager.GetObjectField(owner, index, owner._SMStudentrollnos)));
                }
            }
            return(owner._SMStudentrollnos);
        }
        
        /// <summary>
        /// Sets SMStudentrollnos in slot 67. The value may be any IList&lt;SMStudentrollno&gt;
        /// implementation, and the method stores or forwards that reference as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentrollnos(SMCourse owner, System.Collections.Generic.IList<SMStudentrollno> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentrollnos, value);
            }
            else
            {
                owner._SMStudentrollnos = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudenttransfers from slot 68. This list and SMStudenttransfers1 share the
        /// element type SMStudenttransfer but use separate slots and backing fields, so code that
        /// works with one must not be handed the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (68 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(stateManager.GetObjectField(owner, index, owner._SMStudenttransfers)));
                }
            }
            return(owner._SMStudenttransfers);
        }
        
        /// <summary>
        /// Sets SMStudenttransfers in slot 68, which is distinct from slot 69 used by the
        /// SMStudenttransfers1 accessors. A mismatch would send the list into the other field's
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers(SMCourse owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfers, value);
            }
            else
            {
                owner._SMStudenttransfers = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudenttransfers1 from slot 69 and the backing field _SMStudenttransfers1. Apart
        /// from the slot and the field, its body matches the SMStudenttransfers getter, so the
        /// constant and both field references here must all name the variant ending in 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers1(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (69 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudenttransfer>)(stateManager.GetObjectField(owner, index, owner._SMStudenttransfers1)));
                }
            }
            return(owner._SMStudenttransfers1);
        }
        
        /// <summary>
        /// Sets SMStudenttransfers1 in slot 69; with an inherited count of 5 the call targets slot
        /// 74, the same absolute number SMSubjects would use with an inherited count of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers1(SMCourse owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfers1, value);
            }
            else
            {
                owner._SMStudenttransfers1 = value;
            }
        }
        
        /// <summary>
        /// Gets SMStudentwithdrawals from slot 70. The state manager supplies the value only for a
        /// slot it reports as not loaded; otherwise _SMStudentwithdrawals is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMStudentwithdrawal> OpenAccessEnhancedGet_SMStudentwithdrawals(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (70 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMStudentwithdrawal>)(stateManager.GetObjectField(owner, index, owner._SMStudentwithdrawals)));
                }
            }
            return(owner._SMStudentwithdrawals);
        }
        
        /// <summary>
        /// Sets SMStudentwithdrawals in slot 70. The old value passed along is whatever
        /// _SMStudentwithdrawals holds at the moment of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudentwithdrawals(SMCourse owner, System.Collections.Generic.IList<SMStudentwithdrawal> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudentwithdrawals, value);
            }
            else
            {
                owner._SMStudentwithdrawals = value;
            }
        }
        
        /// <summary>
        /// Gets SMSubjectAllocatehdrs from slot 71. The explicit cast of the GetObjectField result
        /// is the only type check this path makes against the declared
        /// IList&lt;SMSubjectAllocatehdr&gt; return type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectAllocatehdr> OpenAccessEnhancedGet_SMSubjectAllocatehdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (71 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSubjectAllocatehdr>)(stateManager.GetObjectField(owner, index, owner._SMSubjectAllocatehdrs)));
                }
            }
            return(owner._SMSubjectAllocatehdrs);
        }
        
        /// <summary>
        /// Sets SMSubjectAllocatehdrs in slot 71. There is no flag test, the same as in every
        /// collection and related-object setter in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectAllocatehdrs(SMCourse owner, System.Collections.Generic.IList<SMSubjectAllocatehdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubjectAllocatehdrs, value);
            }
            else
            {
                owner._SMSubjectAllocatehdrs = value;
            }
        }
        
        /// <summary>
        /// Gets SMSubjectattendances from slot 72; with an inherited count of 1 the slot becomes
        /// 73, and both calls use that value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectattendance> OpenAccessEnhancedGet_SMSubjectattendances(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (72 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSubjectattendance>)(stateManager.GetObjectField(owner, index, owner._SMSubjectattendances)));
                }
            }
            return(owner._SMSubjectattendances);
        }
        
        /// <summary>
        /// Sets SMSubjectattendances in slot 72. The field is written directly only when no state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectattendances(SMCourse owner, System.Collections.Generic.IList<SMSubjectattendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubjectattendances, value);
            }
            else
            {
                owner._SMSubjectattendances = value;
            }
        }
        
        /// <summary>
        /// Gets SMSubjectextends from slot 73. The state manager's value is returned only for an
        /// unloaded slot; a loaded slot returns _SMSubjectextends.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubjectextend> OpenAccessEnhancedGet_SMSubjectextends(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (73 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSubjectextend>)(stateManager.GetObjectField(owner, index, owner._SMSubjectextends)));
                }
            }
            return(owner._SMSubjectextends);
        }
        
        /// <summary>
        /// Sets SMSubjectextends in slot 73. This constant agrees with the getter above; changing
        /// one without the other would break the pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjectextends(SMCourse owner, System.Collections.Generic.IList<SMSubjectextend> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubjectextends, value);
            }
            else
            {
                owner._SMSubjectextends = value;
            }
        }
        
        /// <summary>
        /// Gets SMSubjects from slot 74. It is the last list before the single-valued SMSyllabu
        /// reference in slot 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSubject> OpenAccessEnhancedGet_SMSubjects(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (74 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMSubject>)(stateManager.GetObjectField(owner, index, owner._SMSubjects)));
                }
            }
            return(owner._SMSubjects);
        }
        
        /// <summary>
        /// Sets SMSubjects in slot 74, forwarding the old and new lists to SetObjectField when a
        /// state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSubjects(SMCourse owner, System.Collections.Generic.IList<SMSubject> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner._SMSubjects, value);
            }
            else
            {
                owner._SMSubjects = value;
            }
        }
        
        /// <summary>
        /// Gets the single related SMSyllabu object from slot 75, rather than a list. The pattern
        /// does not change: GetObjectField returns object, the cast narrows it to SMSyllabu, and
        /// null passes through the cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static SMSyllabu OpenAccessEnhancedGet_SMSyllabu(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (75 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((SMSyllabu)(stateManager.GetObjectField(owner, index, owner._SMSyllabu)));
                }
            }
            return(owner._SMSyllabu);
        }
        
        /// <summary>
        /// Sets the SMSyllabu reference in slot 75 through SetObjectField. In this file the same
        /// object-field call serves both lists and single references.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSyllabu(SMCourse owner, SMSyllabu value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._SMSyllabu, value);
            }
            else
            {
                owner._SMSyllabu = value;
            }
        }
        
        /// <summary>
        /// Gets SMTestsyllabushdrs from slot 76. It is the last accessor written with the names
        /// stateManager and index; the collection accessors that follow use sm and fc but keep the
        /// same steps.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTestsyllabushdr> OpenAccessEnhancedGet_SMTestsyllabushdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int index = (76 
                            + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    return ((System.Collections.Generic.IList<SMTestsyllabushdr>)(stateManager.GetObjectField(owner, index, owner._SMTestsyllabushdrs)));
                }
            }
            return(owner._SMTestsyllabushdrs);
        }
        
        /// <summary>
        /// Sets SMTestsyllabushdrs in slot 76, with the if/else form that keeps the two write paths
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTestsyllabushdrs(SMCourse owner, System.Collections.Generic.IList<SMTestsyllabushdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._SMTestsyllabushdrs, value);
            }
            else
            {
                owner._SMTestsyllabushdrs = value;
            }
        }

        /// <summary>
        /// Gets SMTimeTables from slot 77. Here sm holds the state manager and fc holds the
        /// absolute slot; the body matches the longer form above, with the negation operator in
        /// place of the comparison with false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTimeTable> OpenAccessEnhancedGet_SMTimeTables(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // fc is the absolute slot, 77 plus the inherited count; for example, it is 80 when
                // three inherited fields come first.
                int fc = 77 + OpenAccessEnhancedInheritedFieldCount;
                // For a loaded slot this if does not return, so control leaves the block and
                // reaches the backing-field return below.
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTimeTable>)sm.GetObjectField(owner, fc, owner._SMTimeTables);
            }
            return owner._SMTimeTables;
        }

        /// <summary>
        /// Sets SMTimeTables in slot 77, using an early return in place of the else branch of the
        /// older setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTimeTables(SMCourse owner, System.Collections.Generic.IList<SMTimeTable> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._SMTimeTables, value);
                // Without this return, control would fall through and also assign _SMTimeTables
                // directly after the state manager call had run, so the field would be written on
                // both paths.
                return;
            }
            owner._SMTimeTables = value;
        }

        /// <summary>
        /// Gets SMTopicextends from slot 78 in the sm/fc form. It returns the state manager's value
        /// only for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopicextend> OpenAccessEnhancedGet_SMTopicextends(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The slot is 78 plus the inherited count, and IsLoaded and GetObjectField both
                // receive this same fc.
                int fc = 78 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTopicextend>)sm.GetObjectField(owner, fc, owner._SMTopicextends);
            }
            return owner._SMTopicextends;
        }

        /// <summary>
        /// Sets SMTopicextends in slot 78. The return after SetObjectField keeps the direct
        /// assignment for the case with no state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicextends(SMCourse owner, System.Collections.Generic.IList<SMTopicextend> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The current _SMTopicextends is passed as the old value, so the state manager
                // receives the list being replaced together with the new one.
                sm.SetObjectField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextends, value);
                return;
            }
            owner._SMTopicextends = value;
        }

        /// <summary>
        /// Gets SMTopicextendtls from slot 79, next to SMTopicextends in slot 78. The two names
        /// differ only by a suffix, so the slot constant and the field name are what keep them
        /// apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopicextendtl> OpenAccessEnhancedGet_SMTopicextendtls(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fc = 79 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTopicextendtl>)sm.GetObjectField(owner, fc, owner._SMTopicextendtls);
            }
            return owner._SMTopicextendtls;
        }

        /// <summary>
        /// Sets SMTopicextendtls in slot 79 through SetObjectField, or directly when no state
        /// manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopicextendtls(SMCourse owner, System.Collections.Generic.IList<SMTopicextendtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopicextendtls, value);
                return;
            }
            owner._SMTopicextendtls = value;
        }

        /// <summary>
        /// Gets SMTopiclogs from slot 80. A null result from either source is returned as null; the
        /// getter does not substitute an empty list.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMTopiclog> OpenAccessEnhancedGet_SMTopiclogs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fc = 80 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMTopiclog>)sm.GetObjectField(owner, fc, owner._SMTopiclogs);
            }
            return owner._SMTopiclogs;
        }

        /// <summary>
        /// Sets SMTopiclogs in slot 80. With an inherited count of 0, the absolute slot passed to
        /// SetObjectField is exactly 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTopiclogs(SMCourse owner, System.Collections.Generic.IList<SMTopiclog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._SMTopiclogs, value);
                return;
            }
            owner._SMTopiclogs = value;
        }

        /// <summary>
        /// Gets SMYearlyshareddtls from slot 81, the last collection before the scalar fields begin
        /// at slot 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMYearlyshareddtl> OpenAccessEnhancedGet_SMYearlyshareddtls(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fc = 81 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<SMYearlyshareddtl>)sm.GetObjectField(owner, fc, owner._SMYearlyshareddtls);
            }
            return owner._SMYearlyshareddtls;
        }

        /// <summary>
        /// Sets SMYearlyshareddtls in slot 81, the last setter that guards only on whether a state
        /// manager is present before the flag-guarded scalars.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyshareddtls(SMCourse owner, System.Collections.Generic.IList<SMYearlyshareddtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._SMYearlyshareddtls, value);
                return;
            }
            owner._SMYearlyshareddtls = value;
        }

        /// <summary>
        /// Gets the nullable double agefrom from slot 82. Unlike the object accessors, this one
        /// first requires OpenAccessEnhancedFlags to be greater than 0; zero or a negative value
        /// skips the state manager and returns _agefrom. GetNullableField&lt;double&gt; returns the
        /// typed value, so no cast is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_agefrom(SMCourse owner)
        {
            // The flag test comes before the state manager property is read, so a flag value of 0
            // means the getter never touches the state manager at all.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<double>(owner, fc, owner._agefrom);
                }
            }
            // This return is reached in three cases: flags not above 0, no state manager, or slot
            // 82 already loaded.
            return owner._agefrom;
        }

        /// <summary>
        /// Sets agefrom in slot 82. The setter tests OpenAccessEnhancedFlags with != 0 while the
        /// getter tests &gt; 0, so for a negative flag value the write goes to the state manager
        /// while the read comes from _agefrom.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_agefrom(SMCourse owner, System.Nullable<double> value)
        {
            // Any non-zero flag value, negative included, lets the write go on to the state
            // manager test.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._agefrom, value);
                    // Returning here means this method does not write _agefrom once the state
                    // manager has the write. The assignment below runs only when the flags are 0
                    // or no state manager exists.
                    return;
                }
            }
            owner._agefrom = value;
        }

        /// <summary>
        /// Gets the bool agevalidity from slot 83 through GetField&lt;bool&gt;, the non-nullable
        /// variant. The flag and loaded checks are the same as for agefrom.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_agevalidity(SMCourse owner)
        {
            // A flag value of exactly 0 keeps this getter on _agevalidity whether or not a state
            // manager is attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._agevalidity);
                }
            }
            return owner._agevalidity;
        }

        /// <summary>
        /// Sets agevalidity in slot 83 through SetField&lt;bool&gt;. With the flags at 0, the value
        /// goes straight into _agevalidity even when a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_agevalidity(SMCourse owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._agevalidity, value);
                    return;
                }
            }
            owner._agevalidity = value;
        }

        /// <summary>
        /// Gets the nullable double agtill from slot 84, two slots after agefrom; agevalidity sits
        /// between them in slot 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_agtill(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<double>(owner, fc, owner._agtill);
                }
            }
            return owner._agtill;
        }

        /// <summary>
        /// Sets agtill in slot 84 through SetNullableField&lt;double&gt;, passing the current
        /// _agtill as the old value. Nothing here compares it with agefrom, so a value below
        /// agefrom is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_agtill(SMCourse owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._agtill, value);
                    return;
                }
            }
            owner._agtill = value;
        }

        /// <summary>
        /// Gets assessmentpolicytypeid, a nullable int, from slot 85 through
        /// GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_assessmentpolicytypeid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._assessmentpolicytypeid);
                }
            }
            return owner._assessmentpolicytypeid;
        }

        /// <summary>
        /// Sets assessmentpolicytypeid in slot 85. Null is a valid value for this nullable field
        /// and takes the same path as any number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assessmentpolicytypeid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._assessmentpolicytypeid, value);
                    return;
                }
            }
            owner._assessmentpolicytypeid = value;
        }

        /// <summary>
        /// Gets attendpercentage from slot 86 as a nullable double. With an inherited count of 2
        /// the slot is 88, the same number clientid uses as its own constant, so every accessor
        /// must add the inherited count to keep the absolute slots apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGet_attendpercentage(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<double>(owner, fc, owner._attendpercentage);
                }
            }
            return owner._attendpercentage;
        }

        /// <summary>
        /// Sets attendpercentage in slot 86. The method does not check the range: 150 is stored or
        /// forwarded just as 50 would be.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_attendpercentage(SMCourse owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._attendpercentage, value);
                    return;
                }
            }
            owner._attendpercentage = value;
        }

        /// <summary>
        /// Gets attendtypeid from slot 87 as a nullable int, passing through the flag, presence and
        /// loaded checks in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_attendtypeid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._attendtypeid);
                }
            }
            return owner._attendtypeid;
        }

        /// <summary>
        /// Sets attendtypeid in slot 87, writing _attendtypeid directly when the flags are 0 or no
        /// state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_attendtypeid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._attendtypeid, value);
                    return;
                }
            }
            owner._attendtypeid = value;
        }

        /// <summary>
        /// Gets clientid from slot 88 as a nullable int. The flag, presence and loaded checks all
        /// run before the backing field is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_clientid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._clientid);
                }
            }
            return owner._clientid;
        }

        /// <summary>
        /// Sets clientid in slot 88 through SetNullableField&lt;int&gt;, or by direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }

        /// <summary>
        /// Gets the string code from slot 89 through GetStringField. Strings use their own call
        /// here and need neither a cast nor a type argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_code(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 89 + OpenAccessEnhancedInheritedFieldCount;
                    // Null is an ordinary string value, so an unset code goes through this call
                    // like any other string.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._code);
                }
            }
            return owner._code;
        }

        /// <summary>
        /// Sets code in slot 89 through SetStringField. Null and empty strings are passed on like
        /// any other value; no trimming or validation happens here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The early return keeps the direct assignment for the cases where flags are 0
                    // or no state manager is attached.
                    sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
                    return;
                }
            }
            owner._code = value;
        }

        /// <summary>
        /// Gets entityid from slot 90 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_entityid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._entityid);
                }
            }
            return owner._entityid;
        }

        /// <summary>
        /// Sets entityid in slot 90, either through the state manager or straight into _entityid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }

        /// <summary>
        /// Gets indx from slot 91 as a plain int through GetField&lt;int&gt;. Because the type is
        /// not nullable, the backing field cannot hold null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_indx(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 91 + OpenAccessEnhancedInheritedFieldCount;
                    // The int result needs no null handling, unlike the nullable fields around it.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<int>(owner, fc, owner._indx);
                }
            }
            return owner._indx;
        }

        /// <summary>
        /// Sets indx in slot 91 through SetField&lt;int&gt;. Negative numbers are accepted like any
        /// other int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_indx(SMCourse owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._indx, value);
                    return;
                }
            }
            owner._indx = value;
        }

        /// <summary>
        /// Gets interviewquestionnaireid from slot 92 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_interviewquestionnaireid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 92 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._interviewquestionnaireid);
                }
            }
            return owner._interviewquestionnaireid;
        }

        /// <summary>
        /// Sets interviewquestionnaireid in slot 92, with the same flag guard as the other scalar
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_interviewquestionnaireid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._interviewquestionnaireid, value);
                    return;
                }
            }
            owner._interviewquestionnaireid = value;
        }

        /// <summary>
        /// Gets the related lov object from slot 93. Like the collections, it skips the
        /// OpenAccessEnhancedFlags test and casts the GetObjectField result to lov.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fc = 93 + OpenAccessEnhancedInheritedFieldCount;
                // Only whether a state manager is present guards this object read; the flags are
                // never consulted for lov.
                if (!sm.IsLoaded(owner, fc))
                    return (lov)sm.GetObjectField(owner, fc, owner._lov);
            }
            return owner._lov;
        }

        /// <summary>
        /// Sets lov in slot 93 with SetObjectField and no flag check, the same as the collection
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(SMCourse owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
                return;
            }
            owner._lov = value;
        }

        /// <summary>
        /// Gets lov1 from slot 94. It has the same type as lov but its own slot and its own backing
        /// field, _lov1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static lov OpenAccessEnhancedGet_lov1(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int fc = 94 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (lov)sm.GetObjectField(owner, fc, owner._lov1);
            }
            return owner._lov1;
        }

        /// <summary>
        /// Sets lov1 in slot 94. Only the constant and the field name keep it apart from lov in
        /// slot 93.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(SMCourse owner, lov value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
                return;
            }
            owner._lov1 = value;
        }

        /// <summary>
        /// Gets lovtypeid from slot 95 as a nullable int. This accessor returns to the flag-guarded
        /// form used for scalars.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_lovtypeid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._lovtypeid);
                }
            }
            return owner._lovtypeid;
        }

        /// <summary>
        /// Sets lovtypeid in slot 95. Nothing in this code keeps it in step with the lov and lov1
        /// references in slots 93 and 94.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lovtypeid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner._lovtypeid, value);
                    return;
                }
            }
            owner._lovtypeid = value;
        }

        /// <summary>
        /// Gets the string ltxt from slot 96 through GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ltxt(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._ltxt);
                }
            }
            return owner._ltxt;
        }

        /// <summary>
        /// Sets ltxt in slot 96 through SetStringField, or directly into _ltxt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }

        /// <summary>
        /// Gets policyid from slot 97 as a nullable int. Like the other scalar getters, it reaches
        /// the state manager only when the flags are above 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_policyid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._policyid);
                }
            }
            return owner._policyid;
        }

        /// <summary>
        /// Sets policyid in slot 97.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_policyid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner._policyid, value);
                    return;
                }
            }
            owner._policyid = value;
        }

        /// <summary>
        /// Gets remarks from slot 98 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_remarks(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 98 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._remarks);
                }
            }
            return owner._remarks;
        }

        /// <summary>
        /// Sets remarks in slot 98 through SetStringField. This method applies no length limit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_remarks(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner._remarks, value);
                    return;
                }
            }
            owner._remarks = value;
        }

        /// <summary>
        /// Gets the smstdsubjectallocations list from slot 99, a collection numbered among the
        /// scalar fields. It still uses the collection form, testing only for a state manager and
        /// not OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The slot is 99 plus the inherited count; the cast below applies only to the
                // value that comes from the state manager.
                int fc = 99 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fc))
                    return (System.Collections.Generic.IList<smstdsubjectallocation>)sm.GetObjectField(owner, fc, owner._smstdsubjectallocations);
            }
            return owner._smstdsubjectallocations;
        }

        /// <summary>
        /// Sets smstdsubjectallocations in slot 99 through SetObjectField, with no flag guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_smstdsubjectallocations(SMCourse owner, System.Collections.Generic.IList<smstdsubjectallocation> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetObjectField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner._smstdsubjectallocations, value);
                return;
            }
            owner._smstdsubjectallocations = value;
        }

        /// <summary>
        /// Gets stxt from slot 100 as a string; with an inherited count of 0, this is the first
        /// slot with three digits.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 100 + OpenAccessEnhancedInheritedFieldCount;
                    // The state manager is reached here only after the flags are above 0, a state
                    // manager is present, and slot 100 is unloaded.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._stxt);
                }
            }
            return owner._stxt;
        }

        /// <summary>
        /// Sets stxt in slot 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }

        /// <summary>
        /// Gets syllabusid from slot 101 as a nullable int. It is stored apart from the SMSyllabu
        /// reference in slot 75, and this code does not keep the two in agreement.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_syllabusid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._syllabusid);
                }
            }
            return owner._syllabusid;
        }

        /// <summary>
        /// Sets syllabusid in slot 101 without changing _SMSyllabu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_syllabusid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner._syllabusid, value);
                    return;
                }
            }
            owner._syllabusid = value;
        }

        /// <summary>
        /// Gets totaldays from slot 102 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_totaldays(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._totaldays);
                }
            }
            return owner._totaldays;
        }

        /// <summary>
        /// Sets totaldays in slot 102. Zero or negative counts pass through without any check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_totaldays(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner._totaldays, value);
                    return;
                }
            }
            owner._totaldays = value;
        }

        /// <summary>
        /// Gets utaddappversion from slot 103 as a string. It opens the run of slots 103 to 110
        /// that follow the same flag-guarded pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 103 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Sets utaddappversion in slot 103.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }

        /// <summary>
        /// Gets utadddbversion from slot 104 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 104 + OpenAccessEnhancedInheritedFieldCount;
                    // For a loaded slot this call is skipped and _utadddbversion is returned
                    // instead.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Sets utadddbversion in slot 104.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }

        /// <summary>
        /// Gets utaddid from slot 105 as a nullable long through GetNullableField&lt;long&gt;. It
        /// is the first field here typed as long.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<long>(owner, fc, owner._utaddid);
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Sets utaddid in slot 105 through SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMCourse owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }

        /// <summary>
        /// Gets utaddip from slot 106 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 106 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utaddip);
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Sets utaddip in slot 106. The text is stored or forwarded without any format check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }

        /// <summary>
        /// Gets utaddsessionid from slot 107 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Sets utaddsessionid in slot 107.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }

        /// <summary>
        /// Gets utaddsystem from slot 108 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 108 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Sets utaddsystem in slot 108.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }

        /// <summary>
        /// Gets utaddtime from slot 109 as a nullable DateTime through
        /// GetNullableField&lt;System.DateTime&gt;. This method does no time-zone or Kind
        /// conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 109 + OpenAccessEnhancedInheritedFieldCount;
                    // The DateTime type argument must match the field type, or the typed call
                    // would not compile against _utaddtime.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<System.DateTime>(owner, fc, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Sets utaddtime in slot 109. This method does not fill in the current time, so callers
        /// supply the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMCourse owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }

        /// <summary>
        /// Gets utadduser from slot 110 as a string, the last of the utadd run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utadduser);
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Sets utadduser in slot 110.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }

        /// <summary>
        /// Gets the bool utblock from slot 111 through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 111 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._utblock);
                }
            }
            return owner._utblock;
        }

        /// <summary>
        /// Sets utblock in slot 111. With no state manager, or with the flags at 0, the bool is
        /// written straight to _utblock.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMCourse owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }

        /// <summary>
        /// Gets utdoctype from slot 112 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }

        /// <summary>
        /// Sets utdoctype in slot 112.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }

        /// <summary>
        /// Gets uteditappversion from slot 113. It starts the utedit run in slots 113 to 120, which
        /// matches the utadd run in slots 103 to 110 field for field, ten slots apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }

        /// <summary>
        /// Sets uteditappversion in slot 113, ten above utaddappversion in slot 103.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }

        /// <summary>
        /// Gets uteditdbversion from slot 114 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }

        /// <summary>
        /// Sets uteditdbversion in slot 114.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }

        /// <summary>
        /// Gets uteditid from slot 115 as a nullable long, matching utaddid in slot 105.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<long>(owner, fc, owner._uteditid);
                }
            }
            return owner._uteditid;
        }

        /// <summary>
        /// Sets uteditid in slot 115 through SetNullableField&lt;long&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(SMCourse owner, System.Nullable<long> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<long>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }

        /// <summary>
        /// Gets uteditip from slot 116 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditip);
                }
            }
            return owner._uteditip;
        }

        /// <summary>
        /// Sets uteditip in slot 116.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }

        /// <summary>
        /// Gets uteditsessionid from slot 117 as a nullable int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }

        /// <summary>
        /// Sets uteditsessionid in slot 117.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }

        /// <summary>
        /// Gets uteditsystem from slot 118 as a string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }

        /// <summary>
        /// Sets uteditsystem in slot 118.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }

        /// <summary>
        /// Gets utedittime from slot 119 as a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 119 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<System.DateTime>(owner, fc, owner._utedittime);
                }
            }
            return owner._utedittime;
        }

        /// <summary>
        /// Sets utedittime in slot 119. Nothing here compares it with utaddtime, so an edit time
        /// earlier than the add time is accepted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(SMCourse owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
                    return;
                }
            }
            owner._utedittime = value;
        }

        /// <summary>
        /// Gets utedituser from slot 120 as a string, the last of the utedit run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetStringField(owner, fc, owner._utedituser);
                }
            }
            return owner._utedituser;
        }

        /// <summary>
        /// Sets utedituser in slot 120.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(SMCourse owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }

        /// <summary>
        /// Gets the bool utispartial from slot 121 through GetField&lt;bool&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 121 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._utispartial);
                }
            }
            return owner._utispartial;
        }

        /// <summary>
        /// Sets utispartial in slot 121.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(SMCourse owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }

        /// <summary>
        /// Gets utrecordversion from slot 122 as a plain int through GetField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 122 + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 0, fc is 122 here; the loaded test decides
                    // whether the state manager or _utrecordversion supplies the value.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<int>(owner, fc, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }

        /// <summary>
        /// Sets utrecordversion in slot 122. The method stores the given number as is and does not
        /// increment it: writing 5 over 4 and writing 4 over 5 take the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(SMCourse owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Gets utsubdoctype from slot 123 as a nullable int. It is stored apart from utdoctype in
        /// slot 112.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 123 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Sets utsubdoctype in slot 123.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(SMCourse owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Gets the bool utsysgen from slot 124, the highest slot used here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(SMCourse owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 124 + OpenAccessEnhancedInheritedFieldCount;
                    // With the flags at 0, this call is never reached and _utsysgen is returned
                    // directly.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Sets utsysgen in slot 124. Slots 58 through 124 cover 67 fields, and each field's slot
        /// is used by both its setter and any matching getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(SMCourse owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            // This direct write is the fallback when the flags are 0 or no state manager is
            // attached.
            owner._utsysgen = value;
        }
    }
}
