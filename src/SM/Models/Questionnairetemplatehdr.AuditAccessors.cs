/*
 * Provides static get and set accessors for the audit and bookkeeping fields of
 * Questionnairetemplatehdr. When an instance is managed by the Telerik OpenAccess state manager,
 * each read and write goes through that manager; otherwise it uses the private backing field
 * directly. Every accessor takes the owning instance and first checks OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager. Each field has a fixed number from 44 to 67, which is added to
 * OpenAccessEnhancedInheritedFieldCount, and a getter and setter of the same field pass the same
 * number. Getters go to the state manager only when IsLoaded reports the field as not loaded.
 * Setters give it both the current backing value and the new value on every managed write.
 */
namespace SM.Models
{
    using System;
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    using Telerik.OpenAccess;
    using System.ComponentModel;
    
    
    public partial class Questionnairetemplatehdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes submissiondate under field number 44 plus the inherited count; for example, with
        /// an inherited count of 2 the state manager receives 46. The old nullable date in
        /// _submissiondate is passed along with the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_submissiondate(Questionnairetemplatehdr owner, System.Nullable<System.DateTime> value)
        {
            // Any nonzero flag value, negative included, counts as managed here, while the getters
            // in this class require a value above zero; both also need a non-null state manager.
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // On this path the method does not assign _submissiondate itself; the update is
                // handed entirely to the state manager.
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner._submissiondate, value);
            }
            else
            {
                // Reached when flags are zero or no state manager is attached; the value, null
                // included, is stored with no tracking.
                owner._submissiondate = value;
            }
        }
        
        /// <summary>
        /// Reads transdate under field number 45 plus the inherited count. A managed instance whose
        /// field is already loaded falls through to the backing field, so the state manager is
        /// consulted only for unloaded fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_transdate(Questionnairetemplatehdr owner)
        {
            // Flags of zero or less, or a null state manager, skip straight to the backing field.
            // A negative flag therefore reads locally even though the matching setter would still
            // route through the state manager.
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // This number must equal the one the setter uses (45), or reads and writes would
                // address different field slots.
                int fieldNo = (45 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The current _transdate is passed in, and the method returns whatever the
                    // state manager gives back, which need not equal the backing field.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._transdate);
                }
            }
            // Shared exit for unmanaged instances and for managed fields that IsLoaded reports as
            // loaded.
            return owner._transdate;
        }
        
        /// <summary>
        /// Sets transdate through field number 45, the same number its getter uses, so a managed
        /// write and a later managed read refer to one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_transdate(Questionnairetemplatehdr owner, System.Nullable<System.DateTime> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // The nullable overload keeps null as a valid value for transdate on the managed
                // path as well.
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner._transdate, value);
            }
            else
            {
                // Unmanaged assignment; nothing records that transdate changed.
                owner._transdate = value;
            }
        }
        
        /// <summary>
        /// Reads utaddappversion, field 46 plus the inherited count, using the string-specific
        /// state manager call instead of the generic one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddappversion(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (46 + OpenAccessEnhancedInheritedFieldCount);
                // A false result from IsLoaded is the only case in which the string read is
                // delegated.
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The backing string, possibly null, is supplied as the current value.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._utaddappversion);
                }
            }
            return owner._utaddappversion;
        }
        
        /// <summary>
        /// Writes utaddappversion at field 46. Null and empty strings are passed on unchanged on
        /// both the managed and unmanaged paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Both the old _utaddappversion and the new value reach SetStringField; the
                // backing field is left to the state manager here.
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner._utaddappversion, value);
            }
            else
            {
                owner._utaddappversion = value;
            }
        }
        
        /// <summary>
        /// Reads utadddbversion at field 47 plus the inherited count. It uses the same pattern as
        /// utaddappversion, one slot higher.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadddbversion(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (47 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Delegated string read for a field not yet loaded; the result replaces the
                    // backing value as the return.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._utadddbversion);
                }
            }
            return owner._utadddbversion;
        }
        
        /// <summary>
        /// Writes utadddbversion at field 47, matching its getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner._utadddbversion, value);
            }
            else
            {
                // Direct store used when flags are zero or the state manager is null.
                owner._utadddbversion = value;
            }
        }
        
        /// <summary>
        /// Reads utaddid, a nullable long, at field 48 plus the inherited count. GetNullableField
        /// is typed with long so that null survives the round trip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_utaddid(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Slot 48 is shared with the setter below; renumbering one without the other would
                // split reads from writes.
                int fieldNo = (48 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldNo, owner._utaddid);
                }
            }
            return owner._utaddid;
        }
        
        /// <summary>
        /// Writes utaddid through SetNullableField&lt;long&gt; at field 48; a null value is
        /// forwarded as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(Questionnairetemplatehdr owner, System.Nullable<long> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner._utaddid, value);
            }
            else
            {
                // Unmanaged path: plain assignment of the nullable long.
                owner._utaddid = value;
            }
        }
        
        /// <summary>
        /// Reads utaddip, a string at field 49 plus the inherited count, deferring to the state
        /// manager only when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddip(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (49 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._utaddip);
                }
            }
            return owner._utaddip;
        }
        
        /// <summary>
        /// Writes utaddip at field 49; when managed, the manager receives the previous string and
        /// the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner._utaddip, value);
            }
            else
            {
                // Flags zero or no state manager: the string is stored directly.
                owner._utaddip = value;
            }
        }
        
        /// <summary>
        /// Reads utaddsessionid, a nullable int at field 50 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utaddsessionid(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (50 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // GetNullableField<int> receives the current backing value; its return becomes
                    // the getter's result.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldNo, owner._utaddsessionid);
                }
            }
            return owner._utaddsessionid;
        }
        
        /// <summary>
        /// Writes utaddsessionid at field 50 through the nullable int overload, keeping the slot
        /// number in step with the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(Questionnairetemplatehdr owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsessionid, value);
            }
            else
            {
                // Direct assignment with no change tracking.
                owner._utaddsessionid = value;
            }
        }
        
        /// <summary>
        /// Reads utaddsystem, a string at field 51 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utaddsystem(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // With an inherited count of 0 this is 51; with 5 it would be 56. The offset
                // shifts every slot in this class by the same amount.
                int fieldNo = (51 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._utaddsystem);
                }
            }
            return owner._utaddsystem;
        }
        
        /// <summary>
        /// Writes utaddsystem at field 51 via SetStringField when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner._utaddsystem, value);
            }
            else
            {
                // Unmanaged write of the string, null allowed.
                owner._utaddsystem = value;
            }
        }
        
        /// <summary>
        /// Reads utaddtime, a nullable DateTime at field 52 plus the inherited count. It follows
        /// the same typed call as transdate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (52 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Delegated only for an unloaded slot; the backing _utaddtime is passed as the
                    // current value.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._utaddtime);
                }
            }
            return owner._utaddtime;
        }
        
        /// <summary>
        /// Writes utaddtime at field 52; null clears the value on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(Questionnairetemplatehdr owner, System.Nullable<System.DateTime> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner._utaddtime, value);
            }
            else
            {
                // Direct store for instances without active state management.
                owner._utaddtime = value;
            }
        }
        
        /// <summary>
        /// Reads utadduser, a string at field 53 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utadduser(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (53 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The string call receives the backing _utadduser and returns the value to
                    // use.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._utadduser);
                }
            }
            return owner._utadduser;
        }
        
        /// <summary>
        /// Writes utadduser at field 53, the same slot its getter reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner._utadduser, value);
            }
            else
            {
                // Unmanaged assignment.
                owner._utadduser = value;
            }
        }
        
        /// <summary>
        /// Reads utblock, a non-nullable bool at field 54 plus the inherited count. The generic
        /// GetField&lt;bool&gt; is used, so there is no null state, only true or false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utblock(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (54 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The backing bool is passed in; a field that was never set defaults to false
                    // under normal .NET rules.
                    return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldNo, owner._utblock);
                }
            }
            return owner._utblock;
        }
        
        /// <summary>
        /// Writes utblock at field 54 using SetField&lt;bool&gt;, the non-nullable counterpart of
        /// the calls used for dates and ids.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utblock(Questionnairetemplatehdr owner, bool value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner._utblock, value);
            }
            else
            {
                // Direct store of the bool when not managed.
                owner._utblock = value;
            }
        }
        
        /// <summary>
        /// Reads utdoctype, a nullable int at field 55 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (55 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Delegated read with the backing value as the current one; only taken when
                    // IsLoaded returns false.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldNo, owner._utdoctype);
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Writes utdoctype at field 55 via SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(Questionnairetemplatehdr owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
            }
            else
            {
                // Unmanaged path: null or a number is stored directly.
                owner._utdoctype = value;
            }
        }
        
        /// <summary>
        /// Reads uteditappversion, a string at field 56 plus the inherited count. It mirrors
        /// utaddappversion ten slots later.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                // Slot 56 must stay equal to the setter's number below.
                int fieldNo = (56 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._uteditappversion);
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Writes uteditappversion at field 56; old and new strings both go to the state manager
        /// when managed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
            }
            else
            {
                // Direct store when flags are zero or no state manager exists.
                owner._uteditappversion = value;
            }
        }
        
        /// <summary>
        /// Reads uteditdbversion, a string at field 57 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (57 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // String read handed to the state manager for an unloaded slot.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._uteditdbversion);
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Writes uteditdbversion at field 57, matching the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
            }
            else
            {
                // Unmanaged assignment of the string.
                owner._uteditdbversion = value;
            }
        }
        
        /// <summary>
        /// Reads uteditid, a nullable long at field 58 plus the inherited count, typed the same way
        /// as utaddid.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (58 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // GetNullableField<long> keeps null distinct from zero.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldNo, owner._uteditid);
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Writes uteditid at field 58 through the nullable long overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(Questionnairetemplatehdr owner, System.Nullable<long> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
            }
            else
            {
                // Plain store with no tracking.
                owner._uteditid = value;
            }
        }
        
        /// <summary>
        /// Reads uteditip, a string at field 59 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (59 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Delegated string read; the backing _uteditip is passed as the current value.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._uteditip);
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Writes uteditip at field 59; when managed, the backing field is not touched by this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
            }
            else
            {
                // Unmanaged direct assignment.
                owner._uteditip = value;
            }
        }
        
        /// <summary>
        /// Reads uteditsessionid, a nullable int at field 60 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (60 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Delegated only when the slot is not loaded; otherwise the backing value is
                    // returned below.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldNo, owner._uteditsessionid);
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Writes uteditsessionid at field 60 via SetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(Questionnairetemplatehdr owner, System.Nullable<int> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
            }
            else
            {
                // Direct store for unmanaged instances.
                owner._uteditsessionid = value;
            }
        }
        
        /// <summary>
        /// Reads uteditsystem, a string at field 61 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (61 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The state manager's return replaces the backing value as the result.
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._uteditsystem);
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Writes uteditsystem at field 61, the same slot as the getter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(Questionnairetemplatehdr owner, string value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetStringField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
            }
            else
            {
                // Unmanaged assignment.
                owner._uteditsystem = value;
            }
        }
        
        /// <summary>
        /// Reads utedittime, a nullable DateTime at field 62 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (62 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Delegated nullable date read for an unloaded slot.
                    return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner._utedittime);
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Writes utedittime at field 62; null is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(Questionnairetemplatehdr owner, System.Nullable<System.DateTime> value)
        {
            if (((owner.OpenAccessEnhancedFlags != 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
            }
            else
            {
                // Direct store when not managed.
                owner._utedittime = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(Questionnairetemplatehdr owner)
        {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null)))
            {
                int fieldNo = (63 + OpenAccessEnhancedInheritedFieldCount);
                if ((owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldNo, owner._utedituser);
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Writes utedituser at field 63. It reads the state manager once into a local and returns
        /// early after the managed write, which gives the same outcome as the two-part condition in
        /// the setters above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(Questionnairetemplatehdr owner, string value)
        {
            // Any nonzero flag enters the managed check; a null state manager then falls through
            // to the direct store at the end.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
                    // The early return keeps the managed path from also assigning _utedituser.
                    return;
                }
            }
            // Reached when flags are zero or the state manager is null.
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Reads utispartial, a bool at field 64 plus the inherited count, caching the state
        /// manager in a local so the property is read once.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(Questionnairetemplatehdr owner)
        {
            // Only positive flags lead to the state manager; zero or negative flags return the
            // backing bool.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 64 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the delegated read and falls through to the backing
                    // field.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._utispartial);
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Writes utispartial at field 64 through SetField&lt;bool&gt;, with an early return on the
        /// managed path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(Questionnairetemplatehdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
                    return;
                }
            }
            // Unmanaged store of the bool.
            owner._utispartial = value;
        }
        
        /// <summary>
        /// Reads utrecordversion, a non-nullable int at field 65 plus the inherited count;
        /// GetField&lt;int&gt; is used because the value cannot be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(Questionnairetemplatehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 65 + OpenAccessEnhancedInheritedFieldCount;
                    // The delegated read happens only when IsLoaded is false; the result comes
                    // from the state manager rather than _utrecordversion.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<int>(owner, fc, owner._utrecordversion);
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Writes utrecordversion at field 65; the managed call gets the previous int and the new
        /// one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(Questionnairetemplatehdr owner, int value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<int>(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
                    return;
                }
            }
            // Direct assignment when there is no active state management.
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Reads utsubdoctype, a nullable int at field 66 plus the inherited count. It is declared
        /// with int? shorthand but uses the same nullable type as utdoctype.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_utsubdoctype(Questionnairetemplatehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 66 + OpenAccessEnhancedInheritedFieldCount;
                    // Unloaded slot: the backing value is passed in and the state manager's answer
                    // is returned.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetNullableField<int>(owner, fc, owner._utsubdoctype);
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Writes utsubdoctype at field 66 via SetNullableField&lt;int&gt;, returning early after
        /// the managed write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(Questionnairetemplatehdr owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
                    return;
                }
            }
            // Unmanaged path stores null or a number directly.
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Reads utsysgen, a bool at field 67 plus the inherited count, the highest slot in this
        /// part of the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(Questionnairetemplatehdr owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fc = 67 + OpenAccessEnhancedInheritedFieldCount;
                    // Delegated only for an unloaded slot; a loaded one returns _utsysgen below.
                    if (!sm.IsLoaded(owner, fc))
                        return sm.GetField<bool>(owner, fc, owner._utsysgen);
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Writes utsysgen at field 67, matching its getter, with the same early return used by the
        /// other setters from utedituser onward.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(Questionnairetemplatehdr owner, bool value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetField<bool>(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
                    return;
                }
            }
            // Direct store when flags are zero or the state manager is null.
            owner._utsysgen = value;
        }
    }
}
