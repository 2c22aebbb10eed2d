using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using ESS.ServiceCommon;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
    public partial class SMSubject : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_periodsperweek(SMSubject owner, System.Nullable<int> value)
        {
            // Setter for periodsperweek. It routes the change through the state manager when the
            // object is tracked, and otherwise stores it directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                // A nonzero flag alone is not enough, because without a state manager there is
                // nothing to report the change to.
                if (owner_sm != null)
                {
                    // Field numbers are absolute. The local number is offset by
                    // OpenAccessEnhancedInheritedFieldCount so it cannot collide with base-class
                    // fields. For example, with an inherited count of 4, periodsperweek is field
                    // 73. The getter and setter of one field must use the same number.
                    owner_sm.SetNullableField<int>(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner._periodsperweek, value);
                    // Returning here means this method never assigns _periodsperweek on the
                    // tracked path. The current value and the new one are both handed to the state
                    // manager. Assigning the field before this call would pass the new value in
                    // place of the old one.
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached. The write is then a
            // plain assignment that nothing records.
            owner._periodsperweek = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_questionnaireid(SMSubject owner)
        {
            // Reads test Flags > 0 but writes test Flags != 0. With a negative flag value, a read
            // returns the raw field while a write is still routed to the state manager. Keep this
            // split when adding accessors for a new field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    // Only an unloaded field is fetched through the state manager. Once the field
                    // is loaded, the backing field is returned directly, so after loading the raw
                    // field is what callers see.
                    if (!owner_sm.IsLoaded(owner, (70 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        // The current backing value is passed along with index 70 plus the
                        // inherited count. That index must equal the one used by the
                        // questionnaireid setter.
                        return owner_sm.GetNullableField<int>(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner._questionnaireid);
                    }
                }
            }
            // This covers three cases: the field is already loaded, the flags are not positive, or
            // no state manager is attached. In each one the backing field is returned unchanged.
            return owner._questionnaireid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_questionnaireid(SMSubject owner, System.Nullable<int> value)
        {
            // The questionnaireid setter uses index 70 plus the inherited count. With a count of 0
            // that is exactly 70, the same as the getter.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner._questionnaireid, value);
                    return;
                }
            }
            owner._questionnaireid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static IList<smstdsubjectallocation> OpenAccessEnhancedGet_smstdsubjectallocations(SMSubject owner)
        {
            // The allocation list skips the flags test that the scalar accessors make, so an
            // attached state manager is consulted whatever OpenAccessEnhancedFlags holds. Only a
            // null state manager falls through to the raw field.
            Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
            if (owner_sm != null)
            {
                if (!owner_sm.IsLoaded(owner, (71 + OpenAccessEnhancedInheritedFieldCount)))
                {
                    // GetObjectField is typed as object, hence the cast to
                    // IList<smstdsubjectallocation>. Index 71 plus the inherited count must stay
                    // paired with the setter.
                    return (IList<smstdsubjectallocation>)owner_sm.GetObjectField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner._smstdsubjectallocations);
                }
            }
            // Callers receive the stored list reference itself, so adding to or removing from it
            // changes this object's list without going through the setter.
            return owner._smstdsubjectallocations;
        }

        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_smstdsubjectallocations(SMSubject owner, IList<smstdsubjectallocation> value)
        {
            // The list setter also ignores OpenAccessEnhancedFlags. Once a state manager is
            // attached, every assignment, null included, goes through SetObjectField and is
            // tracked against the same index the getter uses.
            Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
            if (owner_sm != null)
            {
                // The old list reference and the new one are both passed, and the backing field is
                // not assigned on this path.
                owner_sm.SetObjectField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner._smstdsubjectallocations, value);
                return;
            }
            // Without a state manager the new list reference is stored as given. This method makes
            // no copy.
            owner._smstdsubjectallocations = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_stxt(SMSubject owner)
        {
            // The stxt getter uses index 72. The state manager is asked only while the field is
            // unloaded and the flags are positive.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (72 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        // Strings go through GetStringField rather than a generic call. A null
                        // _stxt is still passed as the current value.
                        return owner_sm.GetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner._stxt);
                    }
                }
            }
            return owner._stxt;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(SMSubject owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    // SetStringField receives the previous text and the new text, and the local
                    // assignment below is skipped.
                    owner_sm.SetStringField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner._stxt, value);
                    return;
                }
            }
            owner._stxt = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjectcatid(SMSubject owner)
        {
            // The subjectcatid getter uses index 73. For example, with an inherited count of 10
            // the state manager sees 83.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (73 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetNullableField<int>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner._subjectcatid);
                    }
                }
            }
            return owner._subjectcatid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectcatid(SMSubject owner, System.Nullable<int> value)
        {
            // The subjectcatid setter must use 73, the same index as its getter, or the change is
            // recorded against another field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner._subjectcatid, value);
                    return;
                }
            }
            owner._subjectcatid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjectclassid(SMSubject owner)
        {
            // The subjectclassid getter uses index 74, one above subjectcatid. The numbers run
            // consecutively through these accessors.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (74 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetNullableField<int>(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner._subjectclassid);
                    }
                }
            }
            return owner._subjectclassid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectclassid(SMSubject owner, System.Nullable<int> value)
        {
            // The subjectclassid setter uses index 74. A negative flag value still reaches the
            // state manager here, although the getter would skip it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner._subjectclassid, value);
                    return;
                }
            }
            owner._subjectclassid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjectid(SMSubject owner)
        {
            // The subjectid getter uses index 75. Null is a valid result, since the field is int?.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (75 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetNullableField<int>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._subjectid);
                    }
                }
            }
            return owner._subjectid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectid(SMSubject owner, System.Nullable<int> value)
        {
            // The subjectid setter uses index 75. The value is stored directly only when the flags
            // are zero or there is no state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._subjectid, value);
                    return;
                }
            }
            owner._subjectid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_subjecttypeid(SMSubject owner)
        {
            // The subjecttypeid getter uses index 76.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (76 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetNullableField<int>(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._subjecttypeid);
                    }
                }
            }
            return owner._subjecttypeid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjecttypeid(SMSubject owner, System.Nullable<int> value)
        {
            // The subjecttypeid setter uses index 76, paired with its getter.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._subjecttypeid, value);
                    return;
                }
            }
            owner._subjecttypeid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(SMSubject owner)
        {
            // The utaddappversion getter uses index 77 and the string path.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (77 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMSubject owner, string value)
        {
            // The utaddappversion setter uses index 77.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
                    return;
                }
            }
            owner._utaddappversion = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(SMSubject owner)
        {
            // The utadddbversion getter uses index 78.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (78 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMSubject owner, string value)
        {
            // The utadddbversion setter uses index 78. Swapping this index with 77 would record a
            // change to the other string.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
                    return;
                }
            }
            owner._utadddbversion = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(SMSubject owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (79 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        // utaddid is the only long field among these accessors. The type argument
                        // of GetNullableField<long> must match the setter's
                        // SetNullableField<long>.
                        return owner_sm.GetNullableField<long>(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMSubject owner, System.Nullable<long> value)
        {
            // The utaddid setter uses index 79.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    // A long value is passed, with the old value first and the new value second,
                    // like the other nullable setters.
                    owner_sm.SetNullableField<long>(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
                    return;
                }
            }
            owner._utaddid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(SMSubject owner)
        {
            // The utaddip getter uses index 80 and the string path.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (80 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMSubject owner, string value)
        {
            // The utaddip setter uses index 80.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
                    return;
                }
            }
            owner._utaddip = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(SMSubject owner)
        {
            // The utaddsessionid getter uses index 81 with int?, which is narrower than utaddid's
            // long.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (81 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetNullableField<int>(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMSubject owner, System.Nullable<int> value)
        {
            // The utaddsessionid setter uses index 81.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
                    return;
                }
            }
            owner._utaddsessionid = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(SMSubject owner)
        {
            // The utaddsystem getter uses index 82.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (82 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMSubject owner, string value)
        {
            // The utaddsystem setter uses index 82.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
                    return;
                }
            }
            owner._utaddsystem = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMSubject owner)
        {
            // The utaddtime getter uses index 83.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (83 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        // This uses the same nullable pattern with DateTime. The type argument
                        // must match the setter's SetNullableField<System.DateTime>.
                        return owner_sm.GetNullableField<System.DateTime>(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMSubject owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    // The audit time follows the same routing as every other scalar. Only a zero
                    // flag value or a missing state manager writes _utaddtime directly.
                    owner_sm.SetNullableField<System.DateTime>(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
                    return;
                }
            }
            owner._utaddtime = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(SMSubject owner)
        {
            // The utadduser getter uses index 84.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (84 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMSubject owner, string value)
        {
            // The utadduser setter uses index 84.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
                    return;
                }
            }
            owner._utadduser = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(SMSubject owner)
        {
            // The utblock getter uses index 85. It is the only non-nullable scalar among these
            // accessors.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (85 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        // utblock is a plain bool, so GetField<bool> is used instead of
                        // GetNullableField. It can never read as null, and a field never assigned
                        // reads as false.
                        return owner_sm.GetField<bool>(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner._utblock);
                    }
                }
            }
            return owner._utblock;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(SMSubject owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    // SetField<bool> matches the non-nullable getter. Index 85 plus the inherited
                    // count must stay the same in both.
                    owner_sm.SetField<bool>(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
                    return;
                }
            }
            owner._utblock = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(SMSubject owner)
        {
            // The utdoctype getter uses index 86, an int? field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (86 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetNullableField<int>(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(SMSubject owner, System.Nullable<int> value)
        {
            // The utdoctype setter uses index 86.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetNullableField<int>(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            owner._utdoctype = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(SMSubject owner)
        {
            // The uteditappversion getter uses index 87.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (87 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(SMSubject owner, string value)
        {
            // The uteditappversion setter uses index 87.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    owner_sm.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
          
        // This member is part of the internal logic of OpenAccess and should not be used in the user code.
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(SMSubject owner)
        {
            // The uteditdbversion getter uses index 88, the highest local number these accessors
            // use. With an inherited count of 2, the state manager sees 90.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager owner_sm = owner.OpenAccessEnhancedStateManager;
                if (owner_sm != null)
                {
                    if (!owner_sm.IsLoaded(owner, (88 + OpenAccessEnhancedInheritedFieldCount)))
                    {
                        return owner_sm.GetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        #endregion
    }
}
