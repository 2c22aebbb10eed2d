/*
 * Pairs a static getter and setter with each of eighteen collection fields of lov. Reads and
 * writes go through the object's OpenAccessEnhancedStateManager when one is attached, and touch
 * the backing field directly when it is not. Each pair addresses its field by a slot number: a
 * fixed offset plus lov.OpenAccessEnhancedInheritedFieldCount. The getter and setter of one field
 * use the same slot, and slots run without gaps from 351 to 368 in the order shown. Because the
 * methods are static and take the owner as an argument, a null owner throws NullReferenceException
 * on the first member access.
 */
namespace SM.Models
{
    #region Using Directives

    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;

    using Telerik.OpenAccess;
    
    using Newtonsoft.Json;
    using ESS.ServiceCommon;
    
    #endregion
    
    public partial class lov: IStaticModalBase {

        /// <summary>
        /// Reads SMFeechallanhdrs1 at slot 351 plus the inherited count. With an inherited count of
        /// 4, for example, the state manager is asked about slot 355. EditorBrowsable(Never) only
        /// hides the method from IntelliSense; it does not restrict callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs1(lov owner)
        {
            // The manager is consulted only when it exists and reports the slot as not loaded. It
            // then receives the current backing value, and whatever GetObjectField returns is cast
            // and returned. When there is no manager, or the slot is already loaded, the backing
            // field comes back as is, which can be null if it was never assigned.
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (351 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeechallanhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (351 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs1);
            else return owner._SMFeechallanhdrs1;
        }


        /// <summary>
        /// Writes SMFeechallanhdrs1 at the same slot its getter reads. If the two indexes ever
        /// differed, the manager would track one slot while the getter checked another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs1(lov owner, global::System.Collections.Generic.IList<SMFeechallanhdr> value)
        {
            // A null value is not rejected here; it is passed on or stored just like a list.
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                // With a manager attached, this method does not assign the backing field itself.
                // SetObjectField receives the owner, the slot, the old list and the new list, so
                // any assignment or change tracking happens inside the manager.
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (351 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs1, value);
            }
            else
            {
                // Without a manager, the new reference simply replaces the old one, with no copy
                // and no notification.
                owner._SMFeechallanhdrs1 = value;
            }
        }

        /// <summary>
        /// Same read pattern for SMFeechallanhdrs2, one slot higher at 352. It has its own backing
        /// field and its own loaded check, separate from SMFeechallanhdrs1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs2(lov owner)
        {
            // If the inherited count were 0, this checks and fetches slot 352; the getter and
            // setter below must keep using that same sum.
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (352 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeechallanhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (352 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs2);
            else return owner._SMFeechallanhdrs2;
        }


        /// <summary>
        /// Setter for slot 352. The current SMFeechallanhdrs2 reference is read from the backing
        /// field and handed to SetObjectField next to the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs2(lov owner, global::System.Collections.Generic.IList<SMFeechallanhdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                // The old value comes from the raw field, not from the getter. A slot that was
                // never loaded is therefore passed as whatever the field currently holds, often
                // null.
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (352 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs2, value);
            }
            else
            {
                owner._SMFeechallanhdrs2 = value;
            }
        }

        /// <summary>
        /// Getter for SMFeechallanhdrs3 at slot 353, the third SMFeechallanhdr list. All three
        /// share an element type, but each has its own slot and backing field and is checked for
        /// loading on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs3(lov owner)
        {
            // The explicit cast throws InvalidCastException if GetObjectField returns an object
            // that does not implement IList<SMFeechallanhdr>; a null result passes the cast and is
            // returned.
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (353 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeechallanhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (353 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs3);
            else return owner._SMFeechallanhdrs3;
        }


        /// <summary>
        /// Setter for slot 353. Like every setter here it returns nothing, so callers learn of a
        /// manager-side rejection only through an exception, if the manager throws one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs3(lov owner, global::System.Collections.Generic.IList<SMFeechallanhdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (353 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeechallanhdrs3, value);
            }
            else
            {
                owner._SMFeechallanhdrs3 = value;
            }
        }

        /// <summary>
        /// Reads SMFeecollectionhdrs at slot 354. The missing numeric suffix does not break the
        /// numbering; this list simply takes the next slot after SMFeechallanhdrs3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs(lov owner)
        {
            // Returns either the manager's value or the raw field, never both. A loaded slot skips
            // GetObjectField entirely, so reads after the first load cost only the IsLoaded check.
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (354 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeecollectionhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (354 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeecollectionhdrs);
            else return owner._SMFeecollectionhdrs;
        }


        /// <summary>
        /// Setter for SMFeecollectionhdrs at slot 354, routed through SetObjectField when the
        /// object is managed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeecollectionhdrs(lov owner, global::System.Collections.Generic.IList<SMFeecollectionhdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (354 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeecollectionhdrs, value);
            }
            else
            {
                // Unmanaged objects keep the reference passed in, so later changes to that list
                // through another reference are visible here too.
                owner._SMFeecollectionhdrs = value;
            }
        }

        /// <summary>
        /// Getter for SMFeecollectionhdrs1 at slot 355. The condition short-circuits, so IsLoaded
        /// is never called when the manager is null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs1(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (355 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeecollectionhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (355 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeecollectionhdrs1);
            else return owner._SMFeecollectionhdrs1;
        }


        /// <summary>
        /// Setter for slot 355, mirroring the getter's index so reads and writes address the same
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeecollectionhdrs1(lov owner, global::System.Collections.Generic.IList<SMFeecollectionhdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (355 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeecollectionhdrs1, value);
            }
            else
            {
                owner._SMFeecollectionhdrs1 = value;
            }
        }

        /// <summary>
        /// Getter for SMFeecollectionhdrs2 at slot 356, the last of the three SMFeecollectionhdr
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeecollectionhdr> OpenAccessEnhancedGet_SMFeecollectionhdrs2(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (356 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeecollectionhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (356 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeecollectionhdrs2);
            else return owner._SMFeecollectionhdrs2;
        }


        /// <summary>
        /// Setter for slot 356. It passes the old SMFeecollectionhdrs2 reference to the manager
        /// together with the new value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeecollectionhdrs2(lov owner, global::System.Collections.Generic.IList<SMFeecollectionhdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (356 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeecollectionhdrs2, value);
            }
            else
            {
                owner._SMFeecollectionhdrs2 = value;
            }
        }

        /// <summary>
        /// Reads SMFeediscountdtls at slot 357, the first of two SMFeediscountdtl lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeediscountdtl> OpenAccessEnhancedGet_SMFeediscountdtls(lov owner)
        {
            // With an inherited count of 2, this would ask about and fetch slot 359. The offsets
            // are relative, so a change in the inherited count shifts every slot in this file
            // together.
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (357 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeediscountdtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (357 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscountdtls);
            else return owner._SMFeediscountdtls;
        }


        /// <summary>
        /// Setter for SMFeediscountdtls at slot 357.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscountdtls(lov owner, global::System.Collections.Generic.IList<SMFeediscountdtl> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (357 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscountdtls, value);
            }
            else
            {
                owner._SMFeediscountdtls = value;
            }
        }

        /// <summary>
        /// Getter for SMFeediscountdtls1 at slot 358, separate from SMFeediscountdtls despite the
        /// shared element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeediscountdtl> OpenAccessEnhancedGet_SMFeediscountdtls1(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (358 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeediscountdtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (358 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscountdtls1);
            else return owner._SMFeediscountdtls1;
        }


        /// <summary>
        /// Setter for slot 358. Like the others, it chooses the manager path purely on whether
        /// OpenAccessEnhancedStateManager is non-null at the moment of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscountdtls1(lov owner, global::System.Collections.Generic.IList<SMFeediscountdtl> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (358 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscountdtls1, value);
            }
            else
            {
                owner._SMFeediscountdtls1 = value;
            }
        }

        /// <summary>
        /// Reads SMFeediscounts at slot 359, the first of three SMFeediscount lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeediscount> OpenAccessEnhancedGet_SMFeediscounts(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (359 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeediscount>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (359 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscounts);
            else return owner._SMFeediscounts;
        }


        /// <summary>
        /// Setter for SMFeediscounts at slot 359.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscounts(lov owner, global::System.Collections.Generic.IList<SMFeediscount> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (359 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscounts, value);
            }
            else
            {
                owner._SMFeediscounts = value;
            }
        }

        /// <summary>
        /// Getter for SMFeediscounts1 at slot 360.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeediscount> OpenAccessEnhancedGet_SMFeediscounts1(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (360 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeediscount>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (360 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscounts1);
            else return owner._SMFeediscounts1;
        }


        /// <summary>
        /// Setter for slot 360. A manager attached after a direct write sees the earlier value only
        /// as the old value passed here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscounts1(lov owner, global::System.Collections.Generic.IList<SMFeediscount> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (360 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscounts1, value);
            }
            else
            {
                owner._SMFeediscounts1 = value;
            }
        }

        /// <summary>
        /// Getter for SMFeediscounts2 at slot 361, the third SMFeediscount list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeediscount> OpenAccessEnhancedGet_SMFeediscounts2(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (361 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeediscount>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (361 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscounts2);
            else return owner._SMFeediscounts2;
        }


        /// <summary>
        /// Setter for slot 361, paired with the getter above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeediscounts2(lov owner, global::System.Collections.Generic.IList<SMFeediscount> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (361 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeediscounts2, value);
            }
            else
            {
                owner._SMFeediscounts2 = value;
            }
        }

        /// <summary>
        /// Reads SMFeegrphdrs at slot 362, the first of four SMFeegrphdr lists. At four, this type
        /// has more separate slots in this file than any other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeegrphdr> OpenAccessEnhancedGet_SMFeegrphdrs(lov owner)
        {
            // An unloaded slot is handed to GetObjectField along with the raw field value; a
            // loaded one returns the field directly.
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (362 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeegrphdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (362 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs);
            else return owner._SMFeegrphdrs;
        }


        /// <summary>
        /// Setter for SMFeegrphdrs at slot 362.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrphdrs(lov owner, global::System.Collections.Generic.IList<SMFeegrphdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (362 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs, value);
            }
            else
            {
                owner._SMFeegrphdrs = value;
            }
        }

        /// <summary>
        /// Getter for SMFeegrphdrs1 at slot 363.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeegrphdr> OpenAccessEnhancedGet_SMFeegrphdrs1(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (363 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeegrphdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (363 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs1);
            else return owner._SMFeegrphdrs1;
        }


        /// <summary>
        /// Setter for slot 363.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrphdrs1(lov owner, global::System.Collections.Generic.IList<SMFeegrphdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (363 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs1, value);
            }
            else
            {
                owner._SMFeegrphdrs1 = value;
            }
        }

        /// <summary>
        /// Getter for SMFeegrphdrs2 at slot 364.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeegrphdr> OpenAccessEnhancedGet_SMFeegrphdrs2(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (364 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeegrphdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (364 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs2);
            else return owner._SMFeegrphdrs2;
        }


        /// <summary>
        /// Setter for slot 364, sending the old and new SMFeegrphdrs2 lists to the manager when one
        /// is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrphdrs2(lov owner, global::System.Collections.Generic.IList<SMFeegrphdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (364 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs2, value);
            }
            else
            {
                owner._SMFeegrphdrs2 = value;
            }
        }

        /// <summary>
        /// Getter for SMFeegrphdrs3 at slot 365, the last SMFeegrphdr list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeegrphdr> OpenAccessEnhancedGet_SMFeegrphdrs3(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (365 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeegrphdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (365 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs3);
            else return owner._SMFeegrphdrs3;
        }


        /// <summary>
        /// Setter for slot 365.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrphdrs3(lov owner, global::System.Collections.Generic.IList<SMFeegrphdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (365 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrphdrs3, value);
            }
            else
            {
                owner._SMFeegrphdrs3 = value;
            }
        }

        /// <summary>
        /// Reads SMFeegrppaymodedtls at slot 366. It is the only list of this element type in the
        /// file, so it has a single slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeegrppaymodedtl> OpenAccessEnhancedGet_SMFeegrppaymodedtls(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (366 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeegrppaymodedtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (366 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrppaymodedtls);
            else return owner._SMFeegrppaymodedtls;
        }


        /// <summary>
        /// Setter for SMFeegrppaymodedtls at slot 366.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeegrppaymodedtls(lov owner, global::System.Collections.Generic.IList<SMFeegrppaymodedtl> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (366 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeegrppaymodedtls, value);
            }
            else
            {
                owner._SMFeegrppaymodedtls = value;
            }
        }

        /// <summary>
        /// Getter for SMFeeprofdtls at slot 367, a single list of its element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeeprofdtl> OpenAccessEnhancedGet_SMFeeprofdtls(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (367 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeeprofdtl>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (367 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeeprofdtls);
            else return owner._SMFeeprofdtls;
        }


        /// <summary>
        /// Setter for slot 367.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofdtls(lov owner, global::System.Collections.Generic.IList<SMFeeprofdtl> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (367 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeeprofdtls, value);
            }
            else
            {
                owner._SMFeeprofdtls = value;
            }
        }

        /// <summary>
        /// Reads SMFeeprofhdrs at slot 368, the highest slot here. With an inherited count of 10,
        /// for example, it resolves to 378.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Collections.Generic.IList<SMFeeprofhdr> OpenAccessEnhancedGet_SMFeeprofhdrs(lov owner)
        {
            if (owner.OpenAccessEnhancedStateManager != null && !owner.OpenAccessEnhancedStateManager.IsLoaded(owner, (368 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount))) return (System.Collections.Generic.IList<SMFeeprofhdr>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, (368 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeeprofhdrs);
            else return owner._SMFeeprofhdrs;
        }


        /// <summary>
        /// Setter for SMFeeprofhdrs at slot 368, closing the run of eighteen getter and setter
        /// pairs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeeprofhdrs(lov owner, global::System.Collections.Generic.IList<SMFeeprofhdr> value)
        {
            if(owner.OpenAccessEnhancedStateManager != null)
            {
                // Like every managed write in this file, this passes the slot, the current backing
                // value and the new value, and leaves the field unchanged here.
                owner.OpenAccessEnhancedStateManager.SetObjectField(owner, (368 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._SMFeeprofhdrs, value);
            }
            else
            {
                // Unmanaged path: the field takes the new reference directly, and null is
                // accepted.
                owner._SMFeeprofhdrs = value;
            }
        }
    }
}
