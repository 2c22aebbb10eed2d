/*
 * Routes every read and write of nineteen SMAssignment backing fields through static get/set pairs
 * that either go through the owner's Telerik OpenAccess StateManager or touch the private field
 * directly. Each pair names its field to the manager by a fixed relative number, 39 through 57,
 * added to OpenAccessEnhancedInheritedFieldCount to form the absolute index. Reads use the manager
 * only when OpenAccessEnhancedFlags is positive, a manager is present and the field is not yet
 * loaded. Writes use the manager whenever the flags are non-zero and a manager is present. The
 * state these methods share is the owner's flags, its manager reference and the backing fields
 * themselves.
 */
using System;
using System.ComponentModel;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

using ESS.ServiceCommon;
using Newtonsoft.Json;

namespace SM.Models
{
    public partial class SMAssignment 
        : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable { 
		
        #region GeneratedCode

        /// <summary>
        /// Returns _marginid, letting the state manager supply the value when the field is not
        /// loaded. With OpenAccessEnhancedInheritedFieldCount at 0 the manager sees field 39; at 5
        /// it would see 44. The EditorBrowsable attribute only hides the method from IntelliSense;
        /// it stays public and callable. The owner must not be null, because the first flag read
        /// dereferences it and would throw NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_marginid(SMAssignment owner){
            // Only a positive flag value enables the manager path for reads; zero or a negative
            // value falls through to the plain field read at the end. The setters test for
            // non-zero instead, so a negative value sends writes to the manager while reads stay
            // local.
            if (owner.OpenAccessEnhancedFlags > 0) {
                // The manager reference is read once into a local, so the null check and the later
                // calls use the same object.
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					// The absolute number is computed once and reused for both IsLoaded and the
					// fetch, so the two calls agree on which slot they mean.
					int absoluteFieldNumber = 39 + OpenAccessEnhancedInheritedFieldCount;
					// A loaded field is taken as current in _marginid, so the manager is bypassed
					// and the final return hands back the field.
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        // The current backing value is passed along with the index. Whatever the
                        // manager returns goes to the caller, and this method does not store it in
                        // _marginid.
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._marginid);
                    }
                }
            }
            // Reached when the flags are not positive, there is no manager, or the field is
            // already loaded; a nullable int that was never set yields null.
            return owner._marginid;
        }

        /// <summary>
        /// Writes _marginid using the same relative number 39 as the getter. If the two numbers
        /// ever differed, a value written through the manager would be read back from a different
        /// slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_marginid(SMAssignment owner, System.Nullable<System.Int32> value){
            // Any non-zero flag value, positive or negative, qualifies for the manager path here.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    // The manager receives both the old backing value and the new one. The early
                    // return means this method does not assign _marginid itself on this path.
                    manager.SetNullableField<System.Int32>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._marginid, value);
                    return;
                }
            }

            // Direct assignment when the flags are zero or no manager is set, so the new value
            // lives only in the field.
            owner._marginid = value;
        }

        /// <summary>
        /// Reads the string _percentage at relative number 40. It uses GetStringField rather than
        /// the generic nullable call because string is a reference type. A never-set string returns
        /// null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_percentage(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					// Relative 40 plus the offset; with an offset of 2 the manager is asked about
					// slot 42.
					int absoluteFieldNumber = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._percentage);
                    }
                }
            }
            return owner._percentage;
        }

        /// <summary>
        /// Stores _percentage exactly as given. The text is not trimmed, parsed or validated, so
        /// null, empty or non-numeric strings pass to the manager or the field unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_percentage(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._percentage, value);
                    return;
                }
            }

            owner._percentage = value;
        }

        /// <summary>
        /// Reads _plantxt at relative number 41, one above _percentage. Across this file the
        /// numbers run consecutively in alphabetical order of the field names, so each field's slot
        /// follows from its place in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_plantxt(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._plantxt);
                    }
                }
            }
            return owner._plantxt;
        }

        /// <summary>
        /// Writes _plantxt through SetStringField at 41; this number and the one in the getter
        /// above must stay equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_plantxt(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._plantxt, value);
                    return;
                }
            }

            owner._plantxt = value;
        }

        /// <summary>
        /// Nullable int read of _referenceid at relative number 42.
        /// GetNullableField&lt;System.Int32&gt; keeps null distinct from 0, so an absent reference
        /// and a zero id stay different values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_referenceid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._referenceid);
                    }
                }
            }
            return owner._referenceid;
        }

        /// <summary>
        /// Writes _referenceid. A null value is forwarded to the manager or stored in the field as
        /// is, not converted to 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_referenceid(SMAssignment owner, System.Nullable<System.Int32> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int32>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._referenceid, value);
                    return;
                }
            }

            owner._referenceid = value;
        }

        /// <summary>
        /// Reads _sectionid from relative slot 43, for example 43 + 4 = 47 when the offset is 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_sectionid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._sectionid);
                    }
                }
            }
            return owner._sectionid;
        }

        /// <summary>
        /// Setter counterpart at 43. Outside the manager path, setting the same value twice simply
        /// reassigns the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sectionid(SMAssignment owner, System.Nullable<System.Int32> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int32>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._sectionid, value);
                    return;
                }
            }

            owner._sectionid = value;
        }

        /// <summary>
        /// String read of _stxt at relative number 44, following the same loaded-or-fetch order as
        /// the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_stxt(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._stxt);
                    }
                }
            }
            return owner._stxt;
        }

        /// <summary>
        /// Writes _stxt at 44. The old value is read from the field before the call, so the manager
        /// sees what the field held at that moment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_stxt(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._stxt, value);
                    return;
                }
            }

            owner._stxt = value;
        }

        /// <summary>
        /// Nullable int read of _subjectid at 45; an unloaded field is resolved by the manager, a
        /// loaded one by the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_subjectid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._subjectid);
                    }
                }
            }
            return owner._subjectid;
        }

        /// <summary>
        /// Writes _subjectid at 45, using the same non-zero flag test as every setter in this file.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_subjectid(SMAssignment owner, System.Nullable<System.Int32> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int32>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._subjectid, value);
                    return;
                }
            }

            owner._subjectid = value;
        }

        /// <summary>
        /// Reads the nullable DateTime _submissiondate at 46. Because GetNullableField is
        /// instantiated with System.DateTime, a never-set date comes back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_submissiondate(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.DateTime>(owner, absoluteFieldNumber, owner._submissiondate);
                    }
                }
            }
            return owner._submissiondate;
        }

        /// <summary>
        /// The DateTime is passed through as given; this method does no time-zone or Kind
        /// conversion and no rounding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_submissiondate(SMAssignment owner, System.Nullable<System.DateTime> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.DateTime>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._submissiondate, value);
                    return;
                }
            }

            owner._submissiondate = value;
        }

        /// <summary>
        /// Nullable int read of _templateid at relative number 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_templateid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 47 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._templateid);
                    }
                }
            }
            return owner._templateid;
        }

        /// <summary>
        /// Writes _templateid at 47; null and zero are both accepted and kept distinct.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_templateid(SMAssignment owner, System.Nullable<System.Int32> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int32>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._templateid, value);
                    return;
                }
            }

            owner._templateid = value;
        }

        /// <summary>
        /// Nullable int read of _topicdtlid at relative number 48.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_topicdtlid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 48 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._topicdtlid);
                    }
                }
            }
            return owner._topicdtlid;
        }

        /// <summary>
        /// Writes _topicdtlid at 48 through SetNullableField&lt;System.Int32&gt;, matching the
        /// getter's type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_topicdtlid(SMAssignment owner, System.Nullable<System.Int32> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int32>(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._topicdtlid, value);
                    return;
                }
            }

            owner._topicdtlid = value;
        }

        /// <summary>
        /// _totalmarks is the only non-nullable field here: it is a plain double read through
        /// GetField&lt;double&gt;, so an unset value is 0.0, not null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double OpenAccessEnhancedGet_totalmarks(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 49 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetField<double>(owner, absoluteFieldNumber, owner._totalmarks);
                    }
                }
            }
            return owner._totalmarks;
        }

        /// <summary>
        /// SetField&lt;double&gt; matches the getter's non-nullable call. The value is not
        /// range-checked, so negative numbers or NaN reach the manager or the field unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_totalmarks(SMAssignment owner, double  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetField<double>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._totalmarks, value);
                    return;
                }
            }

            owner._totalmarks = value;
        }

        /// <summary>
        /// String read of _utaddappversion at relative number 50, directly after _totalmarks at 49.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_utaddappversion(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 50 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._utaddappversion);
                    }
                }
            }
            return owner._utaddappversion;
        }

        /// <summary>
        /// Writes _utaddappversion at 50; any string, including empty, is accepted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddappversion(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
                    return;
                }
            }

            owner._utaddappversion = value;
        }

        /// <summary>
        /// String read of _utadddbversion at relative number 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_utadddbversion(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 51 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._utadddbversion);
                    }
                }
            }
            return owner._utadddbversion;
        }

        /// <summary>
        /// Writes _utadddbversion at 51 through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadddbversion(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
                    return;
                }
            }

            owner._utadddbversion = value;
        }

        /// <summary>
        /// _utaddid is the only Int64 field, read at 52 with GetNullableField&lt;System.Int64&gt;.
        /// Values beyond the Int32 range, such as 3,000,000,000, are carried without truncation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int64> OpenAccessEnhancedGet_utaddid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 52 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int64>(owner, absoluteFieldNumber, owner._utaddid);
                    }
                }
            }
            return owner._utaddid;
        }

        /// <summary>
        /// Writes _utaddid at 52. The type argument must remain System.Int64 to match both the
        /// field and the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddid(SMAssignment owner, System.Nullable<System.Int64> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int64>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
                    return;
                }
            }

            owner._utaddid = value;
        }

        /// <summary>
        /// String read of _utaddip at relative number 53; the text is returned without any format
        /// check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_utaddip(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 53 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._utaddip);
                    }
                }
            }
            return owner._utaddip;
        }

        /// <summary>
        /// Writes _utaddip at 53 without validating the text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddip(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
                    return;
                }
            }

            owner._utaddip = value;
        }

        /// <summary>
        /// Nullable int read of _utaddsessionid at relative number 54.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.Int32> OpenAccessEnhancedGet_utaddsessionid(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 54 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.Int32>(owner, absoluteFieldNumber, owner._utaddsessionid);
                    }
                }
            }
            return owner._utaddsessionid;
        }

        /// <summary>
        /// Writes _utaddsessionid at 54 via SetNullableField&lt;System.Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsessionid(SMAssignment owner, System.Nullable<System.Int32> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.Int32>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
                    return;
                }
            }

            owner._utaddsessionid = value;
        }

        /// <summary>
        /// String read of _utaddsystem at relative number 55.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_utaddsystem(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 55 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._utaddsystem);
                    }
                }
            }
            return owner._utaddsystem;
        }

        /// <summary>
        /// Writes _utaddsystem at 55 through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddsystem(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
                    return;
                }
            }

            owner._utaddsystem = value;
        }

        /// <summary>
        /// Nullable DateTime read of _utaddtime at relative number 56; unset gives null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGet_utaddtime(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 56 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetNullableField<System.DateTime>(owner, absoluteFieldNumber, owner._utaddtime);
                    }
                }
            }
            return owner._utaddtime;
        }

        /// <summary>
        /// Writes _utaddtime at 56, passing the old and new nullable DateTime values to the manager
        /// when it is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utaddtime(SMAssignment owner, System.Nullable<System.DateTime> value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetNullableField<System.DateTime>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
                    return;
                }
            }

            owner._utaddtime = value;
        }

        /// <summary>
        /// String read of _utadduser at relative number 57, the highest number used in this file.
        /// With an offset of 10 it is slot 67.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String  OpenAccessEnhancedGet_utadduser(SMAssignment owner){
            if (owner.OpenAccessEnhancedFlags > 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
					int absoluteFieldNumber = 57 + OpenAccessEnhancedInheritedFieldCount;
					if (!manager.IsLoaded(owner, absoluteFieldNumber)) {
                        return manager.GetStringField(owner, absoluteFieldNumber, owner._utadduser);
                    }
                }
            }
            return owner._utadduser;
        }

        /// <summary>
        /// Writes _utadduser at 57, the last field in the numbered sequence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utadduser(SMAssignment owner, System.String  value){
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null) {
                    manager.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
                    return;
                }
            }

            owner._utadduser = value;
        }

        #endregion

    }

}
