using System;
using System.ComponentModel;
using System.Reflection;
using System.ComponentModel.Design;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;
using ESS.ServiceCommon;
using Newtonsoft.Json;
namespace SM.Models
{
    public partial class Questionnairehdr : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_assessmenttypeid(Questionnairehdr owner)
        {
            // Only a positive flags value allows the state manager to supply the value. With zero
            // or negative flags, the backing field is returned without any load.
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The slot is this property's fixed offset (26) plus the number of persistent
                    // fields declared by base types. With an inherited count of 3, the slot is 29.
                    // The offsets 26 to 45 run in field order, with code at 29 and ltxt at 45.
                    // Adding, removing or reordering a persistent field shifts every later offset,
                    // and each getter must use the same number as its setter.
                    int index = (26 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    // A field already marked loaded is read straight from the instance. Only
                    // unloaded slots go to the state manager, which may fetch the column and fill
                    // the field.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current field value is passed along with the request. The state
                        // manager can return it as is when it has nothing newer.
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._assessmenttypeid);
                    }
                }
            }
            return owner._assessmenttypeid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_assessmenttypeid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            // The setter tests for any non-zero flag, but the getter tests for a positive one.
            // With negative flags a write is routed through the state manager while a read returns
            // the field as it stands. Keep that asymmetry unless both sides are changed together.
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The state manager receives both the old and the new value so it can record
                    // the change. The early return leaves the assignment of the field to the state
                    // manager, so the field must not also be written here.
                    sm.SetNullableField<int>(owner, (26 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._assessmenttypeid, value);
                    return;
                }
            }
            // This point is reached with zero flags or with no state manager attached. The value
            // is then stored directly and no change is recorded.
            owner._assessmenttypeid = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Boolean OpenAccessEnhancedGet_backenable(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 27 plus the inherited count. Because the field is a non-nullable bool,
                    // GetField is used instead of GetNullableField, and an unloaded value never
                    // comes back as null.
                    int index = (27 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetField<global::System.Boolean>(owner, index, owner._backenable);
                    }
                }
            }
            return owner._backenable;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_backenable(Questionnairehdr owner, global::System.Boolean value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Uses the same slot 27 as the getter. A mismatch would mark a different
                    // column as changed.
                    sm.SetField<bool>(owner, (27 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._backenable, value);
                    return;
                }
            }
            owner._backenable = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_clientid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 28 plus the inherited count, for the client reference held as a
                    // nullable int.
                    int index = (28 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._clientid);
                    }
                }
            }
            return owner._clientid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_clientid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The change to the client id is recorded under slot 28. Null is a valid value
                    // and is tracked like any other.
                    sm.SetNullableField<int>(owner, (28 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._clientid, value);
                    return;
                }
            }
            owner._clientid = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_code(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 29 plus the inherited count. String columns use the string-specific
                    // calls.
                    int index = (29 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._code);
                    }
                }
            }
            return owner._code;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_code(Questionnairehdr owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old and new strings go to the state manager. An empty string and null
                    // are passed through unchanged.
                    sm.SetStringField(owner, (29 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._code, value);
                    return;
                }
            }
            owner._code = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_courseid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 30 plus the inherited count, for the course id.
                    int index = (30 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._courseid);
                    }
                }
            }
            return owner._courseid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_courseid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (30 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._courseid, value);
                    return;
                }
            }
            owner._courseid = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_defaultlangid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 31 plus the inherited count, for the default language id.
                    int index = (31 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._defaultlangid);
                    }
                }
            }
            return owner._defaultlangid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_defaultlangid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (31 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._defaultlangid, value);
                    return;
                }
            }
            owner._defaultlangid = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_duration(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 32 plus the inherited count. The duration is held as a string, so no
                    // numeric range is enforced on it here.
                    int index = (32 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._duration);
                    }
                }
            }
            return owner._duration;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_duration(Questionnairehdr owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The duration text is stored without any parsing or validation.
                    sm.SetStringField(owner, (32 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._duration, value);
                    return;
                }
            }
            owner._duration = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_endtime(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 33 plus the inherited count. The end time is a nullable DateTime, so an
                    // unset time reads as null rather than DateTime.MinValue.
                    int index = (33 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._endtime);
                    }
                }
            }
            return owner._endtime;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_endtime(Questionnairehdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The end time is not compared with the from date here. A window whose end
                    // falls before its start is stored as given.
                    sm.SetNullableField<global::System.DateTime>(owner, (33 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._endtime, value);
                    return;
                }
            }
            owner._endtime = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_entityid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 34 plus the inherited count, for the entity id.
                    int index = (34 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._entityid);
                    }
                }
            }
            return owner._entityid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_entityid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (34 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._entityid, value);
                    return;
                }
            }
            owner._entityid = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_examid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 35 plus the inherited count, for the exam id.
                    int index = (35 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._examid);
                    }
                }
            }
            return owner._examid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_examid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (35 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._examid, value);
                    return;
                }
            }
            owner._examid = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_fromdate(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 36 plus the inherited count, for the start of the time window.
                    int index = (36 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.DateTime>(owner, index, owner._fromdate);
                    }
                }
            }
            return owner._fromdate;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_fromdate(Questionnairehdr owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<global::System.DateTime>(owner, (36 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._fromdate, value);
                    return;
                }
            }
            owner._fromdate = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Int32> OpenAccessEnhancedGet_headingid(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 37 plus the inherited count, for the heading id.
                    int index = (37 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<global::System.Int32>(owner, index, owner._headingid);
                    }
                }
            }
            return owner._headingid;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_headingid(Questionnairehdr owner, global::System.Nullable<global::System.Int32> value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (37 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._headingid, value);
                    return;
                }
            }
            owner._headingid = value;
        }
        
        /// <summary>
        /// Unlike the scalar accessors above, the lookup getters skip the flags check. Whenever a
        /// state manager is attached, an unloaded reference goes through it, even when the flags
        /// are zero or negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov(Questionnairehdr owner)
        {
            // If no state manager is attached, the reference held in categoryValue is returned,
            // and it may be null.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 38 plus the inherited count. The lov accessor reads and writes
                // categoryValue, so the numbered lov names map to fields named differently: lov1
                // to statusValue, lov2 to levelValue, lov3 to gradeValue, lov4 to sectionValue,
                // lov5 to kindValue and lov6 to scoreValue.
                int index = (38 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    // The object returned by the state manager is cast to EmployeeLookup. An
                    // object of another type would throw InvalidCastException at this point.
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.categoryValue)));
                }
            }
            return owner.categoryValue;
        }
        
        /// <summary>
        /// The lookup setters also ignore the flags. Any attached state manager receives the
        /// change, so a reference assignment is tracked in states where a scalar assignment would
        /// go straight to the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // The previous reference is passed along so the state manager can see which lookup
                // entry was replaced.
                sm.SetObjectField(owner, (38 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.categoryValue, value);
                return;
            }
            // Without a state manager, the reference is simply stored and nothing is tracked.
            owner.categoryValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov1(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 39 plus the inherited count, backed by statusValue.
                int index = (39 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.statusValue)));
                }
            }
            return owner.statusValue;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov1(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (39 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.statusValue, value);
                return;
            }
            owner.statusValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov2(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 40 plus the inherited count, backed by levelValue.
                int index = (40 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.levelValue)));
                }
            }
            return owner.levelValue;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov2(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (40 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.levelValue, value);
                return;
            }
            owner.levelValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov3(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 41 plus the inherited count, backed by gradeValue.
                int index = (41 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.gradeValue)));
                }
            }
            return owner.gradeValue;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov3(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (41 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.gradeValue, value);
                return;
            }
            owner.gradeValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov4(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 42 plus the inherited count, backed by sectionValue.
                int index = (42 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.sectionValue)));
                }
            }
            return owner.sectionValue;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov4(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (42 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.sectionValue, value);
                return;
            }
            owner.sectionValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov5(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 43 plus the inherited count, backed by kindValue.
                int index = (43 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.kindValue)));
                }
            }
            return owner.kindValue;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov5(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (43 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.kindValue, value);
                return;
            }
            owner.kindValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static SM.Models.EmployeeLookup OpenAccessEnhancedGet_lov6(Questionnairehdr owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Slot 44 plus the inherited count, backed by scoreValue. This is the last
                // reference slot before ltxt.
                int index = (44 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                if ((sm.IsLoaded(owner, index) == false))
                {
                    return ((SM.Models.EmployeeLookup)(sm.GetObjectField(owner, index, owner.scoreValue)));
                }
            }
            return owner.scoreValue;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_lov6(Questionnairehdr owner, SM.Models.EmployeeLookup value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetObjectField(owner, (44 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner.scoreValue, value);
                return;
            }
            owner.scoreValue = value;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhancedGet_ltxt(Questionnairehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > ((global::System.Int16)0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 45 plus the inherited count is the highest offset used in this class. A
                    // new persistent field placed after ltxt would take 46.
                    int index = (45 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner._ltxt);
                    }
                }
            }
            return owner._ltxt;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ltxt(Questionnairehdr owner, global::System.String value)
        {
            if ((owner.OpenAccessEnhancedFlags != ((global::System.Int16)0)))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Writes to ltxt are recorded under slot 45, which matches the getter.
                    sm.SetStringField(owner, (45 + Questionnairehdr.OpenAccessEnhancedInheritedFieldCount), owner._ltxt, value);
                    return;
                }
            }
            owner._ltxt = value;
        }
    }
}
