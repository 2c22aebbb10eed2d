namespace SM.Models
{
    using ESS.ServiceCommon;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    
    public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter pairs in this class share one shape: with a state manager attached, the old and
        /// new values both go to SetObjectField so the change is recorded against field slot 58
        /// plus the inherited count; with none attached, the backing field is written directly and
        /// nothing records the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMQuestranshdrs(SMCourse owner, System.Collections.Generic.IList<SMQuestranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The slot number must match the one the SMQuestranshdrs getter uses. Writing
                // through any other index would record the change against a different field of
                // this course.
                stateManager.SetObjectField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._SMQuestranshdrs, value);
            }
            else
            {
                // With no state manager, as for a course not attached to a context, this plain
                // assignment is the only effect. A later attach has no record of this assignment.
                owner._SMQuestranshdrs = value;
            }
        }
        
        /// <summary>
        /// Getter for the schedule meeting header list at slot 59 plus the inherited count. The
        /// state manager is asked for the value only when it reports the slot as not loaded; a
        /// loaded slot, or no state manager at all, returns the backing field as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMSchedulemeetinghdr> OpenAccessEnhancedGet_SMSchedulemeetinghdrs(SMCourse owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The absolute slot is the local position 59 shifted by the inherited field count,
                // so local positions begin after the base type's fields. For example, if the count
                // were 3, this list would sit at slot 62.
                int index = (59 
                            + OpenAccessEnhancedInheritedFieldCount);
                // A loaded slot skips the call to the state manager, so repeated reads of a loaded
                // list do not go through it again.
                if ((stateManager.IsLoaded(owner, index) == false))
                {
                    // The backing field is passed along with the index, and the result is cast
                    // back to the list type. The state manager has to return an object of that
                    // type, or this cast throws.
                    return ((System.Collections.Generic.IList<SMSchedulemeetinghdr>)(stateManager.GetObjectField(owner, index, owner._SMSchedulemeetinghdrs)));
                }
            }
            // Reached both when no state manager is attached and when the slot is already loaded.
            // The value may be null if the field was never assigned.
            return(owner._SMSchedulemeetinghdrs);
        }
        
        /// <summary>
        /// Must use the same slot, 59 plus the inherited count, as the matching getter, so a value
        /// written here is the one read back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulemeetinghdrs(SMCourse owner, System.Collections.Generic.IList<SMSchedulemeetinghdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._SMSchedulemeetinghdrs, value);
            }
            else
            {
                owner._SMSchedulemeetinghdrs = value;
            }
        }
        
        /// <summary>
        /// Section list for schedule meetings at slot 60. It follows the same load-on-demand rule
        /// as the other getters: ask the state manager only for an unloaded slot.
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
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSchedulmtngsections(SMCourse owner, System.Collections.Generic.IList<SMSchedulmtngsection> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The old value goes first and the new value second. The state manager receives
                // both values in this call.
                stateManager.SetObjectField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._SMSchedulmtngsections, value);
            }
            else
            {
                owner._SMSchedulmtngsections = value;
            }
        }
        
        /// <summary>
        /// Section group list at slot 61. The slot numbers run consecutively from 58 to 76 in this
        /// class, one per field, and no two fields share a number.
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
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSectionGroups(SMCourse owner, System.Collections.Generic.IList<SMSectionGroup> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 61 here and in the getter must stay equal. If either side is renumbered
                // alone, a value read back after being set would come from a different field.
                stateManager.SetObjectField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._SMSectionGroups, value);
            }
            else
            {
                owner._SMSectionGroups = value;
            }
        }
        
        /// <summary>
        /// Section subject list at slot 62, read through the state manager only while the slot is
        /// unloaded.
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
        /// Student attendance list at slot 63. Subject attendance, a separate list, uses slot 72.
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
        /// Student info list at slot 64.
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
        /// Student leaving list at slot 65.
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
        /// Student portfolio list at slot 66.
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
        /// Roll number list at slot 67.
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
        /// First of two transfer lists that share the element type SMStudenttransfer. This one uses
        /// slot 68 and the backing field _SMStudenttransfers.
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
        /// Second transfer list, at slot 69 with its own backing field _SMStudenttransfers1. It has
        /// the same element type as the slot 68 list but is a separate field, so the two accessor
        /// pairs must not be swapped or merged.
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
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMStudenttransfers1(SMCourse owner, System.Collections.Generic.IList<SMStudenttransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 69, not 68, so that writing this list leaves the first transfer list
                // untouched.
                stateManager.SetObjectField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner._SMStudenttransfers1, value);
            }
            else
            {
                owner._SMStudenttransfers1 = value;
            }
        }
        
        /// <summary>
        /// Withdrawal list at slot 70.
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
        /// Subject allocation header list at slot 71.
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
        /// Subject attendance list at slot 72.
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
        /// Subject extend list at slot 73.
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
        /// Subject list at slot 74.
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
        /// The only single reference among these accessors; every other member is a list. It uses
        /// slot 75, and the value is cast to SMSyllabu instead of a list type.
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
            // Can return null when no syllabus has been assigned and the slot is loaded or no
            // state manager is present.
            return(owner._SMSyllabu);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMSyllabu(SMCourse owner, SMSyllabu value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // A null value is passed to the state manager as is. Nothing here checks for null
                // before the call.
                stateManager.SetObjectField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._SMSyllabu, value);
            }
            else
            {
                owner._SMSyllabu = value;
            }
        }
        
        /// <summary>
        /// Test syllabus header list at slot 76, the highest local slot in this class. A field
        /// added after it would take the next free number.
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
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMTestsyllabushdrs(SMCourse owner, System.Collections.Generic.IList<SMTestsyllabushdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 76 with the inherited count must match the getter above.
                stateManager.SetObjectField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._SMTestsyllabushdrs, value);
            }
            else
            {
                owner._SMTestsyllabushdrs = value;
            }
        }
    }
}
