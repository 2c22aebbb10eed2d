/*
 * Static read and write accessors for the persistent fields of OrgLegalentity, each reaching its
 * backing field through the Telerik OpenAccess state manager in OpenAccessEnhancedStateManager
 * when one is attached, and through plain field access when that property is null. Every accessor
 * names its field by a fixed slot offset added to OpenAccessEnhancedInheritedFieldCount, so a
 * getter and its setter must use the same offset for the same field. Getters call the state
 * manager only when IsLoaded reports the slot as not loaded; otherwise they read the backing
 * field. Setters pass both the current and the new value to the state manager and return, and
 * assign the field themselves only when no manager is present. Accessors from slot 276 onward
 * first check OpenAccessEnhancedFlags before they use the state manager at all.
 */
namespace SM.Models
{
    using System.Collections.Generic;
    using ESS.ServiceCommon;


    public partial class OrgLegalentity : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Returns the APEntityvendors collection for owner from slot 0 past the inherited fields.
        /// A null owner throws NullReferenceException on the first line, because the state manager
        /// is read from it. Example: with OpenAccessEnhancedInheritedFieldCount at 3, the slot
        /// passed to IsLoaded and GetObjectField is 0 + 3 = 3.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<APEntityvendor> OpenAccessEnhancedGet_APEntityvendors(OrgLegalentity owner)
        {
            // The property is read once into a local, so the null test and the later IsLoaded and
            // GetObjectField calls all use the same manager instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The slot is this field's offset past OpenAccessEnhancedInheritedFieldCount.
                // Adding the inherited count keeps offset 0 of this class apart from the slots
                // counted before it, and the same sum appears in the matching setter.
                int fieldNo = (0 + OpenAccessEnhancedInheritedFieldCount);
                // Only a slot the manager reports as not loaded is sent through GetObjectField. A
                // loaded slot falls through to the direct field read below and skips the second
                // manager call.
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // GetObjectField receives the current backing value as its third argument. The
                    // cast to IList<APEntityvendor> lets null through but throws
                    // InvalidCastException if the manager returns a non-null object of another
                    // type.
                    return ((System.Collections.Generic.IList<APEntityvendor>)(stateManager.GetObjectField(owner, fieldNo, owner._APEntityvendors)));
                }
            }
            // This line is reached when there is no state manager or the slot is already loaded.
            // The result is null if nothing has assigned the collection yet.
            return owner._APEntityvendors;
        }
        
        /// <summary>
        /// Stores a new APEntityvendors collection for owner in slot 0 past the inherited fields.
        /// Setter and getter must agree on that offset, or writes and reads would address different
        /// persistent fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APEntityvendors(OrgLegalentity owner, System.Collections.Generic.IList<APEntityvendor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Both the collection currently held and the new one go to SetObjectField, which
                // takes over the write. The return that follows keeps the method from also
                // assigning _APEntityvendors directly.
                stateManager.SetObjectField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._APEntityvendors, value);
                return;
            }
            // With no state manager the field is assigned directly. Null is stored like any other
            // value, and the list reference itself is kept, because this is a plain reference
            // assignment.
            owner._APEntityvendors = value;
        }
        
        /// <summary>
        /// Reads APPaymentmethods through slot 1 past the inherited fields, with the same
        /// not-loaded test as the other collection getters. With an inherited count of 0 the slot
        /// is 1; with a count of 10 it is 11.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<APPaymentmethod> OpenAccessEnhancedGet_APPaymentmethods(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Offset 1 here must match the literal in OpenAccessEnhancedSet_APPaymentmethods.
                // Changing one without the other would make the getter and setter address
                // different fields.
                int fieldNo = (1 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // If the manager returns a non-null object that is not an
                    // IList<APPaymentmethod>, this cast throws InvalidCastException. If it returns
                    // null, the caller gets null.
                    return ((System.Collections.Generic.IList<APPaymentmethod>)(stateManager.GetObjectField(owner, fieldNo, owner._APPaymentmethods)));
                }
            }
            return owner._APPaymentmethods;
        }
        
        /// <summary>
        /// Writes APPaymentmethods through slot 1. When a state manager is attached, the direct
        /// assignment at the end is skipped, because the manager call is followed by return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APPaymentmethods(OrgLegalentity owner, System.Collections.Generic.IList<APPaymentmethod> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The current _APPaymentmethods is read at the moment of the call, so whatever
                // list is stored then is what the manager receives as the previous value.
                stateManager.SetObjectField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._APPaymentmethods, value);
                return;
            }
            owner._APPaymentmethods = value;
        }
        
        /// <summary>
        /// Reads APPaymentterms from slot 2 past the inherited fields. Example: an inherited count
        /// of 5 gives slot 7, and GetObjectField runs only when IsLoaded(owner, 7) returns false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<APPaymentterm> OpenAccessEnhancedGet_APPaymentterms(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (2 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The cast narrows the object from GetObjectField to the list type this getter
                    // declares. Null passes through unchanged.
                    return ((System.Collections.Generic.IList<APPaymentterm>)(stateManager.GetObjectField(owner, fieldNo, owner._APPaymentterms)));
                }
            }
            return owner._APPaymentterms;
        }
        
        /// <summary>
        /// Writes APPaymentterms through slot 2 and passes the current _APPaymentterms as the old
        /// value, so the manager receives both sides of the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APPaymentterms(OrgLegalentity owner, System.Collections.Generic.IList<APPaymentterm> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // This offset repeats the getter's 2. The two literals are the only link between
                // this pair of methods and the persistent slot they share.
                stateManager.SetObjectField(owner, (2 + OpenAccessEnhancedInheritedFieldCount), owner._APPaymentterms, value);
                return;
            }
            owner._APPaymentterms = value;
        }
        
        /// <summary>
        /// Reads APVendorgrps from slot 3. An owner whose state manager is null gets _APVendorgrps
        /// back directly, with no IsLoaded call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<APVendorgrp> OpenAccessEnhancedGet_APVendorgrps(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (3 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The backing value passed here is the fallback the manager works from when it
                    // supplies the slot 3 value.
                    return ((System.Collections.Generic.IList<APVendorgrp>)(stateManager.GetObjectField(owner, fieldNo, owner._APVendorgrps)));
                }
            }
            return owner._APVendorgrps;
        }
        
        /// <summary>
        /// Writes APVendorgrps through slot 3. Nothing here compares the new list with the stored
        /// one, so assigning the same reference again still calls SetObjectField when a manager
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APVendorgrps(OrgLegalentity owner, System.Collections.Generic.IList<APVendorgrp> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner._APVendorgrps, value);
                return;
            }
            owner._APVendorgrps = value;
        }
        
        /// <summary>
        /// Reads APVendors from slot 4. Trace: a manager is present and the inherited count is 1,
        /// so the slot is 4 + 1 = 5. If IsLoaded(owner, 5) is true, the method returns _APVendors
        /// without calling GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<APVendor> OpenAccessEnhancedGet_APVendors(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // With an inherited count of 0 this is slot 4; each additional inherited field
                // moves it up by one.
                int fieldNo = (4 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    return ((System.Collections.Generic.IList<APVendor>)(stateManager.GetObjectField(owner, fieldNo, owner._APVendors)));
                }
            }
            return owner._APVendors;
        }
        
        /// <summary>
        /// Writes APVendors through slot 4. With a null manager the reference is stored as given,
        /// so later changes made through the caller's list are seen through this field too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APVendors(OrgLegalentity owner, System.Collections.Generic.IList<APVendor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // SetObjectField receives owner, the slot, the old list and the new list, in that
                // order, the same argument order every reference setter here uses.
                stateManager.SetObjectField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner._APVendors, value);
                return;
            }
            owner._APVendors = value;
        }
        
        /// <summary>
        /// Reads APVendortypes from slot 5 using the shared pattern. A null manager or a loaded
        /// slot yields the field; otherwise GetObjectField decides the returned value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<APVendortype> OpenAccessEnhancedGet_APVendortypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (5 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only this branch can return something other than the current _APVendortypes
                    // reference, because it depends on what the manager hands back.
                    return ((System.Collections.Generic.IList<APVendortype>)(stateManager.GetObjectField(owner, fieldNo, owner._APVendortypes)));
                }
            }
            return owner._APVendortypes;
        }
        
        /// <summary>
        /// Writes APVendortypes through slot 5. The offset here repeats the getter's, and both must
        /// change together if the field layout changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_APVendortypes(OrgLegalentity owner, System.Collections.Generic.IList<APVendortype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner._APVendortypes, value);
                return;
            }
            owner._APVendortypes = value;
        }
        
        /// <summary>
        /// Reads AREntitycustomers from slot 6. A second AREntitycustomer list follows at slot 7
        /// with the same element type, so the two are told apart only by slot number and backing
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AREntitycustomer> OpenAccessEnhancedGet_AREntitycustomers(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (6 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // _AREntitycustomers, not _AREntitycustomers1, has to be the fallback here.
                    // Swapping them would give slot 6 the contents of the other customer list.
                    return ((System.Collections.Generic.IList<AREntitycustomer>)(stateManager.GetObjectField(owner, fieldNo, owner._AREntitycustomers)));
                }
            }
            return owner._AREntitycustomers;
        }
        
        /// <summary>
        /// Writes AREntitycustomers through slot 6, which keeps it apart from the second list of
        /// the same element type at slot 7.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AREntitycustomers(OrgLegalentity owner, System.Collections.Generic.IList<AREntitycustomer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Because both customer lists have the same type, type checking cannot catch a
                // swapped field or offset between this setter and the slot 7 one; only the literal
                // and field name keep them apart.
                stateManager.SetObjectField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner._AREntitycustomers, value);
                return;
            }
            owner._AREntitycustomers = value;
        }
        
        /// <summary>
        /// Reads AREntitycustomers1 from slot 7, the second collection of AREntitycustomer on this
        /// class. With an inherited count of 2 the slot checked is 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AREntitycustomer> OpenAccessEnhancedGet_AREntitycustomers1(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (7 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The cast target is the same as in the slot 6 getter; only the slot number
                    // and the fallback field differ between the two methods.
                    return ((System.Collections.Generic.IList<AREntitycustomer>)(stateManager.GetObjectField(owner, fieldNo, owner._AREntitycustomers1)));
                }
            }
            return owner._AREntitycustomers1;
        }
        
        /// <summary>
        /// Writes AREntitycustomers1 through slot 7. When a manager is attached, the field itself
        /// is not assigned by this method; that is left to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AREntitycustomers1(OrgLegalentity owner, System.Collections.Generic.IList<AREntitycustomer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner._AREntitycustomers1, value);
                return;
            }
            // Reached only when the owner has no state manager, in which case the second customer
            // list is replaced directly.
            owner._AREntitycustomers1 = value;
        }
        
        /// <summary>
        /// Reads ARRoyaltyagreementhdrs from slot 8 with the same loaded test and cast as the other
        /// collection getters. Example: an inherited count of 1 makes the slot 9.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ARRoyaltyagreementhdr> OpenAccessEnhancedGet_ARRoyaltyagreementhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (8 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // A non-list object from the manager would fail this cast; null is returned as
                    // is.
                    return ((System.Collections.Generic.IList<ARRoyaltyagreementhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ARRoyaltyagreementhdrs)));
                }
            }
            return owner._ARRoyaltyagreementhdrs;
        }
        
        /// <summary>
        /// Writes ARRoyaltyagreementhdrs through slot 8. The old value is read from the field just
        /// before the call, so the manager sees whatever is stored at that moment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltyagreementhdrs(OrgLegalentity owner, System.Collections.Generic.IList<ARRoyaltyagreementhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner._ARRoyaltyagreementhdrs, value);
                return;
            }
            owner._ARRoyaltyagreementhdrs = value;
        }
        
        /// <summary>
        /// Reads ARRoyaltygrphdrs from slot 9. A sibling collection of the same element type is at
        /// slot 10, so the slot literal is what separates them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (9 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The fallback here is _ARRoyaltygrphdrs, matching slot 9; the slot 10 getter
                    // passes _ARRoyaltygrphdrs1 instead.
                    return ((System.Collections.Generic.IList<ARRoyaltygrphdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ARRoyaltygrphdrs)));
                }
            }
            return owner._ARRoyaltygrphdrs;
        }
        
        /// <summary>
        /// Writes ARRoyaltygrphdrs through slot 9, keeping it apart from ARRoyaltygrphdrs1 at slot
        /// 10.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs(OrgLegalentity owner, System.Collections.Generic.IList<ARRoyaltygrphdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner._ARRoyaltygrphdrs, value);
                return;
            }
            owner._ARRoyaltygrphdrs = value;
        }
        
        /// <summary>
        /// Reads ARRoyaltygrphdrs1 from slot 10. Example: an inherited count of 4 makes the checked
        /// slot 14, and a loaded slot 14 returns _ARRoyaltygrphdrs1 at once.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ARRoyaltygrphdr> OpenAccessEnhancedGet_ARRoyaltygrphdrs1(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (10 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Same cast as the slot 9 getter. Both lists are typed IList<ARRoyaltygrphdr>,
                    // so only the slot and field names separate them.
                    return ((System.Collections.Generic.IList<ARRoyaltygrphdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ARRoyaltygrphdrs1)));
                }
            }
            return owner._ARRoyaltygrphdrs1;
        }
        
        /// <summary>
        /// Writes ARRoyaltygrphdrs1 through slot 10. As in every setter here, a null value is
        /// passed on unchanged rather than rejected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARRoyaltygrphdrs1(OrgLegalentity owner, System.Collections.Generic.IList<ARRoyaltygrphdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner._ARRoyaltygrphdrs1, value);
                return;
            }
            owner._ARRoyaltygrphdrs1 = value;
        }
        
        /// <summary>
        /// Reads ARTranshdrs from slot 11. When the state manager is null, the only work is
        /// returning the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<ARTranshdr> OpenAccessEnhancedGet_ARTranshdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (11 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The manager gets the current _ARTranshdrs as its fallback, and its result is
                    // cast to IList<ARTranshdr>.
                    return ((System.Collections.Generic.IList<ARTranshdr>)(stateManager.GetObjectField(owner, fieldNo, owner._ARTranshdrs)));
                }
            }
            return owner._ARTranshdrs;
        }
        
        /// <summary>
        /// Writes ARTranshdrs through slot 11. With a manager the method returns right after
        /// SetObjectField; without one it assigns the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ARTranshdrs(OrgLegalentity owner, System.Collections.Generic.IList<ARTranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner._ARTranshdrs, value);
                return;
            }
            owner._ARTranshdrs = value;
        }
        
        /// <summary>
        /// Reads Answergrphdrs from slot 12. With an inherited count of 6 the slot checked is 18.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<Answergrphdr> OpenAccessEnhancedGet_Answergrphdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (12 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only a not-loaded slot reaches this call; a loaded one returns
                    // _Answergrphdrs below.
                    return ((System.Collections.Generic.IList<Answergrphdr>)(stateManager.GetObjectField(owner, fieldNo, owner._Answergrphdrs)));
                }
            }
            return owner._Answergrphdrs;
        }
        
        /// <summary>
        /// Writes Answergrphdrs through slot 12, using the same old-and-new-value hand-off as the
        /// other collection setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Answergrphdrs(OrgLegalentity owner, System.Collections.Generic.IList<Answergrphdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The offset 12 added to the inherited count must equal the value the getter
                // computes, or the two would refer to different slots.
                stateManager.SetObjectField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner._Answergrphdrs, value);
                return;
            }
            owner._Answergrphdrs = value;
        }
        
        /// <summary>
        /// Reads AtnAcitvityBinds from slot 13. The member name is used as it stands; the accessor
        /// reads _AtnAcitvityBinds.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<AtnAcitvityBind> OpenAccessEnhancedGet_AtnAcitvityBinds(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (13 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The cast is to IList<AtnAcitvityBind>, the element type the setter also
                    // accepts.
                    return ((System.Collections.Generic.IList<AtnAcitvityBind>)(stateManager.GetObjectField(owner, fieldNo, owner._AtnAcitvityBinds)));
                }
            }
            return owner._AtnAcitvityBinds;
        }
        
        /// <summary>
        /// Writes AtnAcitvityBinds through slot 13. A null owner fails on the first line, before
        /// any manager check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_AtnAcitvityBinds(OrgLegalentity owner, System.Collections.Generic.IList<AtnAcitvityBind> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner._AtnAcitvityBinds, value);
                return;
            }
            owner._AtnAcitvityBinds = value;
        }
        
        /// <summary>
        /// Reads BiometricPolicies from slot 14. Example: an inherited count of 2 gives slot 16,
        /// and GetObjectField is called only if IsLoaded(owner, 16) is false.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<BiometricPolicy> OpenAccessEnhancedGet_BiometricPolicies(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (14 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The result type here is a list of BiometricPolicy; a manager returning
                    // anything else non-null would raise InvalidCastException.
                    return ((System.Collections.Generic.IList<BiometricPolicy>)(stateManager.GetObjectField(owner, fieldNo, owner._BiometricPolicies)));
                }
            }
            return owner._BiometricPolicies;
        }
        
        /// <summary>
        /// Writes BiometricPolicies through slot 14. With a manager, the stored field is not
        /// touched by this method itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_BiometricPolicies(OrgLegalentity owner, System.Collections.Generic.IList<BiometricPolicy> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner._BiometricPolicies, value);
                return;
            }
            owner._BiometricPolicies = value;
        }
        
        /// <summary>
        /// Returns the single City reference at slot 15 rather than a collection. The flow is the
        /// same, but the GetObjectField result is cast to City.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static City OpenAccessEnhancedGet_City(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (15 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // A non-null object that is not a City makes this cast throw; a null result
                    // means no City for this owner.
                    return ((City)(stateManager.GetObjectField(owner, fieldNo, owner._City)));
                }
            }
            return owner._City;
        }
        
        /// <summary>
        /// Writes City through slot 15 with SetObjectField, the call this class uses for every
        /// reference-typed field, single objects and lists alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_City(OrgLegalentity owner, City value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // The previous City and the new one are both passed, so the manager can tell what
                // reference the slot held before the change.
                stateManager.SetObjectField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner._City, value);
                return;
            }
            // Without a manager the City reference is stored directly and can be null.
            owner._City = value;
        }
        
        /// <summary>
        /// Returns the single Country reference at slot 16. The loaded test and fallback work as in
        /// the City getter, with the result cast to Country.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Country OpenAccessEnhancedGet_Country(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (16 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // A null from the manager is returned as a null Country; a non-Country object
                    // would fail the cast.
                    return ((Country)(stateManager.GetObjectField(owner, fieldNo, owner._Country)));
                }
            }
            return owner._Country;
        }
        
        /// <summary>
        /// Reads FIPettycashspents from slot 53. The offsets jump from 16 to 53 here, so a slot
        /// cannot be worked out by counting methods in this class; each literal has to be read
        /// where it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPettycashspent> OpenAccessEnhancedGet_FIPettycashspents(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (53 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The manager is consulted only for a not-loaded slot 53, and its result is
                    // cast to IList<FIPettycashspent>.
                    return ((System.Collections.Generic.IList<FIPettycashspent>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPettycashspents)));
                }
            }
            return owner._FIPettycashspents;
        }
        
        /// <summary>
        /// Writes FIPettycashspents through slot 53. The literal 53 here and in the getter must
        /// stay equal.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPettycashspents(OrgLegalentity owner, System.Collections.Generic.IList<FIPettycashspent> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // With an inherited count of 0 the slot is 53; with 7 it is 60. The same sum is
                // used in the getter.
                stateManager.SetObjectField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner._FIPettycashspents, value);
                return;
            }
            owner._FIPettycashspents = value;
        }
        
        /// <summary>
        /// Reads FIPolicyhdrs from slot 54. A null manager gives the field straight back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPolicyhdr> OpenAccessEnhancedGet_FIPolicyhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (54 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // GetObjectField supplies the value for an unloaded slot 54, starting from the
                    // current _FIPolicyhdrs.
                    return ((System.Collections.Generic.IList<FIPolicyhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPolicyhdrs)));
                }
            }
            return owner._FIPolicyhdrs;
        }
        
        /// <summary>
        /// Writes FIPolicyhdrs through slot 54. On the manager path the method returns without
        /// assigning _FIPolicyhdrs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPolicyhdrs(OrgLegalentity owner, System.Collections.Generic.IList<FIPolicyhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner._FIPolicyhdrs, value);
                return;
            }
            owner._FIPolicyhdrs = value;
        }
        
        /// <summary>
        /// Reads FIPostinggrphdrs from slot 55. Example: an inherited count of 3 gives slot 58,
        /// checked with IsLoaded before any other manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FIPostinggrphdr> OpenAccessEnhancedGet_FIPostinggrphdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (55 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The cast matches the list type the setter takes, so a value stored through
                    // the setter reads back with the same type.
                    return ((System.Collections.Generic.IList<FIPostinggrphdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FIPostinggrphdrs)));
                }
            }
            return owner._FIPostinggrphdrs;
        }
        
        /// <summary>
        /// Writes FIPostinggrphdrs through slot 55, passing the stored list and the new one to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FIPostinggrphdrs(OrgLegalentity owner, System.Collections.Generic.IList<FIPostinggrphdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner._FIPostinggrphdrs, value);
                return;
            }
            owner._FIPostinggrphdrs = value;
        }
        
        /// <summary>
        /// Reads FITransdtls from slot 56 with the same test-then-fetch pattern as the other
        /// collection getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FITransdtl> OpenAccessEnhancedGet_FITransdtls(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (56 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // If the manager returns null here, the caller gets null, even if _FITransdtls
                    // itself holds a list.
                    return ((System.Collections.Generic.IList<FITransdtl>)(stateManager.GetObjectField(owner, fieldNo, owner._FITransdtls)));
                }
            }
            return owner._FITransdtls;
        }
        
        /// <summary>
        /// Writes FITransdtls through slot 56. With no manager the list reference is stored as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITransdtls(OrgLegalentity owner, System.Collections.Generic.IList<FITransdtl> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner._FITransdtls, value);
                return;
            }
            owner._FITransdtls = value;
        }
        
        /// <summary>
        /// Reads FITranshdrs from slot 57. With an inherited count of 1 the slot is 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FITranshdr> OpenAccessEnhancedGet_FITranshdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (57 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The result must be an IList<FITranshdr> or null; any other object fails the
                    // cast.
                    return ((System.Collections.Generic.IList<FITranshdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FITranshdrs)));
                }
            }
            return owner._FITranshdrs;
        }
        
        /// <summary>
        /// Writes FITranshdrs through slot 57. The early return on the manager path keeps the
        /// direct assignment from running as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FITranshdrs(OrgLegalentity owner, System.Collections.Generic.IList<FITranshdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner._FITranshdrs, value);
                return;
            }
            owner._FITranshdrs = value;
        }
        
        /// <summary>
        /// Reads FMBankgrps from slot 58. With a manager attached and the slot loaded, the field is
        /// returned without GetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMBankgrp> OpenAccessEnhancedGet_FMBankgrps(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (58 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Reached only for an unloaded slot 58, with _FMBankgrps passed as the
                    // fallback.
                    return ((System.Collections.Generic.IList<FMBankgrp>)(stateManager.GetObjectField(owner, fieldNo, owner._FMBankgrps)));
                }
            }
            return owner._FMBankgrps;
        }
        
        /// <summary>
        /// Writes FMBankgrps through slot 58. Null is passed on to the manager or stored directly,
        /// never rejected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMBankgrps(OrgLegalentity owner, System.Collections.Generic.IList<FMBankgrp> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (58 + OpenAccessEnhancedInheritedFieldCount), owner._FMBankgrps, value);
                return;
            }
            owner._FMBankgrps = value;
        }
        
        /// <summary>
        /// Reads FMBankhdrs from slot 59. Example: an inherited count of 0 leaves the slot at 59.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMBankhdr> OpenAccessEnhancedGet_FMBankhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (59 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The cast to IList<FMBankhdr> is the only type check on this path.
                    return ((System.Collections.Generic.IList<FMBankhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FMBankhdrs)));
                }
            }
            return owner._FMBankhdrs;
        }
        
        /// <summary>
        /// Writes FMBankhdrs through slot 59, using the shared old-and-new-value hand-off to
        /// SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMBankhdrs(OrgLegalentity owner, System.Collections.Generic.IList<FMBankhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (59 + OpenAccessEnhancedInheritedFieldCount), owner._FMBankhdrs, value);
                return;
            }
            owner._FMBankhdrs = value;
        }
        
        /// <summary>
        /// Reads FMExpensehdrs from slot 60. Its neighbour FMExpenseheads at slot 61 has a similar
        /// name, so the field and offset must be matched with care.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMExpensehdr> OpenAccessEnhancedGet_FMExpensehdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (60 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // _FMExpensehdrs is the fallback here; the slot 61 getter uses
                    // _FMExpenseheads.
                    return ((System.Collections.Generic.IList<FMExpensehdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FMExpensehdrs)));
                }
            }
            return owner._FMExpensehdrs;
        }
        
        /// <summary>
        /// Writes FMExpensehdrs through slot 60, kept apart from FMExpenseheads at slot 61.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMExpensehdrs(OrgLegalentity owner, System.Collections.Generic.IList<FMExpensehdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (60 + OpenAccessEnhancedInheritedFieldCount), owner._FMExpensehdrs, value);
                return;
            }
            owner._FMExpensehdrs = value;
        }
        
        /// <summary>
        /// Reads FMExpenseheads from slot 61. With an inherited count of 2 the slot is 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMExpensehead> OpenAccessEnhancedGet_FMExpenseheads(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (61 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Result is cast to IList<FMExpensehead>, a different element type from the
                    // slot 60 list.
                    return ((System.Collections.Generic.IList<FMExpensehead>)(stateManager.GetObjectField(owner, fieldNo, owner._FMExpenseheads)));
                }
            }
            return owner._FMExpenseheads;
        }
        
        /// <summary>
        /// Writes FMExpenseheads through slot 61. On the manager path the field write is left to
        /// SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMExpenseheads(OrgLegalentity owner, System.Collections.Generic.IList<FMExpensehead> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (61 + OpenAccessEnhancedInheritedFieldCount), owner._FMExpenseheads, value);
                return;
            }
            owner._FMExpenseheads = value;
        }
        
        /// <summary>
        /// Reads FMExpheadcoas from slot 62 using the same null test, IsLoaded test and
        /// GetObjectField call as its neighbours.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMExpheadcoa> OpenAccessEnhancedGet_FMExpheadcoas(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (62 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The manager's answer is cast to IList<FMExpheadcoa>; null is allowed.
                    return ((System.Collections.Generic.IList<FMExpheadcoa>)(stateManager.GetObjectField(owner, fieldNo, owner._FMExpheadcoas)));
                }
            }
            return owner._FMExpheadcoas;
        }
        
        /// <summary>
        /// Writes FMExpheadcoas through slot 62. A null owner throws before any state is changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMExpheadcoas(OrgLegalentity owner, System.Collections.Generic.IList<FMExpheadcoa> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (62 + OpenAccessEnhancedInheritedFieldCount), owner._FMExpheadcoas, value);
                return;
            }
            owner._FMExpheadcoas = value;
        }
        
        /// <summary>
        /// Reads FMFiscalhdrs from slot 63. Example: an inherited count of 4 gives slot 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMFiscalhdr> OpenAccessEnhancedGet_FMFiscalhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (63 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only a not-loaded slot 63 gets here; a loaded one skips to the direct read.
                    return ((System.Collections.Generic.IList<FMFiscalhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._FMFiscalhdrs)));
                }
            }
            return owner._FMFiscalhdrs;
        }
        
        /// <summary>
        /// Writes FMFiscalhdrs through slot 63, passing the stored list as the previous value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMFiscalhdrs(OrgLegalentity owner, System.Collections.Generic.IList<FMFiscalhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (63 + OpenAccessEnhancedInheritedFieldCount), owner._FMFiscalhdrs, value);
                return;
            }
            owner._FMFiscalhdrs = value;
        }
        
        /// <summary>
        /// Reads FMTranstypes from slot 64. With no manager the field comes back as is, possibly
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FMTranstype> OpenAccessEnhancedGet_FMTranstypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (64 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The fallback is _FMTranstypes; the cast is to IList<FMTranstype>.
                    return ((System.Collections.Generic.IList<FMTranstype>)(stateManager.GetObjectField(owner, fieldNo, owner._FMTranstypes)));
                }
            }
            return owner._FMTranstypes;
        }
        
        /// <summary>
        /// Writes FMTranstypes through slot 64. The offset matches the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FMTranstypes(OrgLegalentity owner, System.Collections.Generic.IList<FMTranstype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (64 + OpenAccessEnhancedInheritedFieldCount), owner._FMTranstypes, value);
                return;
            }
            owner._FMTranstypes = value;
        }
        
        /// <summary>
        /// Reads FOAdmEnquiries from slot 65. Its neighbour FOAdmEnquirylogs at slot 66 has a
        /// different element type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FOAdmEnquiry> OpenAccessEnhancedGet_FOAdmEnquiries(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (65 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<FOAdmEnquiry>; an object of the slot 66 list type would not
                    // pass this cast.
                    return ((System.Collections.Generic.IList<FOAdmEnquiry>)(stateManager.GetObjectField(owner, fieldNo, owner._FOAdmEnquiries)));
                }
            }
            return owner._FOAdmEnquiries;
        }
        
        /// <summary>
        /// Writes FOAdmEnquiries through slot 65, with the manager receiving old and new lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquiries(OrgLegalentity owner, System.Collections.Generic.IList<FOAdmEnquiry> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (65 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquiries, value);
                return;
            }
            owner._FOAdmEnquiries = value;
        }
        
        /// <summary>
        /// Reads FOAdmEnquirylogs from slot 66. Example: an inherited count of 1 gives slot 67.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FOAdmEnquirylog> OpenAccessEnhancedGet_FOAdmEnquirylogs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (66 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only for an unloaded slot 66 does the manager supply the list.
                    return ((System.Collections.Generic.IList<FOAdmEnquirylog>)(stateManager.GetObjectField(owner, fieldNo, owner._FOAdmEnquirylogs)));
                }
            }
            return owner._FOAdmEnquirylogs;
        }
        
        /// <summary>
        /// Writes FOAdmEnquirylogs through slot 66. Without a manager the reference is stored
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOAdmEnquirylogs(OrgLegalentity owner, System.Collections.Generic.IList<FOAdmEnquirylog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (66 + OpenAccessEnhancedInheritedFieldCount), owner._FOAdmEnquirylogs, value);
                return;
            }
            owner._FOAdmEnquirylogs = value;
        }
        
        /// <summary>
        /// Reads FOCalllogs from slot 67 using the shared pattern for collection fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FOCalllog> OpenAccessEnhancedGet_FOCalllogs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (67 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The result is cast to IList<FOCalllog>; null passes through.
                    return ((System.Collections.Generic.IList<FOCalllog>)(stateManager.GetObjectField(owner, fieldNo, owner._FOCalllogs)));
                }
            }
            return owner._FOCalllogs;
        }
        
        /// <summary>
        /// Writes FOCalllogs through slot 67. The return after SetObjectField keeps the direct
        /// assignment from running as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOCalllogs(OrgLegalentity owner, System.Collections.Generic.IList<FOCalllog> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (67 + OpenAccessEnhancedInheritedFieldCount), owner._FOCalllogs, value);
                return;
            }
            owner._FOCalllogs = value;
        }
        
        /// <summary>
        /// Reads FOPostaldispatches from slot 68. With an inherited count of 2 the slot is 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FOPostaldispatch> OpenAccessEnhancedGet_FOPostaldispatches(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (68 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // _FOPostaldispatches is passed as the value the manager starts from for the
                    // unloaded slot.
                    return ((System.Collections.Generic.IList<FOPostaldispatch>)(stateManager.GetObjectField(owner, fieldNo, owner._FOPostaldispatches)));
                }
            }
            return owner._FOPostaldispatches;
        }
        
        /// <summary>
        /// Writes FOPostaldispatches through slot 68, matching the getter's offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOPostaldispatches(OrgLegalentity owner, System.Collections.Generic.IList<FOPostaldispatch> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (68 + OpenAccessEnhancedInheritedFieldCount), owner._FOPostaldispatches, value);
                return;
            }
            owner._FOPostaldispatches = value;
        }
        
        /// <summary>
        /// Reads FOVisitorbooks from slot 69, the last of the consecutive collection offsets before
        /// the single GNImage references.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<FOVisitorbook> OpenAccessEnhancedGet_FOVisitorbooks(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (69 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<FOVisitorbook>; a mismatched non-null object raises
                    // InvalidCastException.
                    return ((System.Collections.Generic.IList<FOVisitorbook>)(stateManager.GetObjectField(owner, fieldNo, owner._FOVisitorbooks)));
                }
            }
            return owner._FOVisitorbooks;
        }
        
        /// <summary>
        /// Writes FOVisitorbooks through slot 69. Null is accepted on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_FOVisitorbooks(OrgLegalentity owner, System.Collections.Generic.IList<FOVisitorbook> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (69 + OpenAccessEnhancedInheritedFieldCount), owner._FOVisitorbooks, value);
                return;
            }
            owner._FOVisitorbooks = value;
        }
        
        /// <summary>
        /// Returns the single GNImage reference at slot 70. A second GNImage reference sits at slot
        /// 71, so the two differ only by offset and backing field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static GNImage OpenAccessEnhancedGet_GNImage(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (70 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The fallback is _GNImage; the slot 71 getter passes _GNImage1 instead.
                    return ((GNImage)(stateManager.GetObjectField(owner, fieldNo, owner._GNImage)));
                }
            }
            return owner._GNImage;
        }
        
        /// <summary>
        /// Writes GNImage through slot 70. Both image setters take a GNImage, so a swapped call
        /// compiles without complaint.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_GNImage(OrgLegalentity owner, GNImage value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // SetObjectField is used here as for the collections, since GNImage is a
                // reference.
                stateManager.SetObjectField(owner, (70 + OpenAccessEnhancedInheritedFieldCount), owner._GNImage, value);
                return;
            }
            owner._GNImage = value;
        }
        
        /// <summary>
        /// Returns the second GNImage reference at slot 71. Example: an inherited count of 3 gives
        /// slot 74.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static GNImage OpenAccessEnhancedGet_GNImage1(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (71 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to GNImage, the same target as the slot 70 getter.
                    return ((GNImage)(stateManager.GetObjectField(owner, fieldNo, owner._GNImage1)));
                }
            }
            return owner._GNImage1;
        }
        
        /// <summary>
        /// Writes GNImage1 through slot 71, leaving the slot 70 image untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_GNImage1(OrgLegalentity owner, GNImage value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (71 + OpenAccessEnhancedInheritedFieldCount), owner._GNImage1, value);
                return;
            }
            owner._GNImage1 = value;
        }
        
        /// <summary>
        /// Returns the single Geolocationhdr reference at slot 72 with the same loaded test as the
        /// other reference getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static Geolocationhdr OpenAccessEnhancedGet_Geolocationhdr(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (72 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // A null from the manager means no Geolocationhdr; a non-Geolocationhdr object
                    // fails the cast.
                    return ((Geolocationhdr)(stateManager.GetObjectField(owner, fieldNo, owner._Geolocationhdr)));
                }
            }
            return owner._Geolocationhdr;
        }
        
        /// <summary>
        /// Writes Geolocationhdr through slot 72. Without a manager the reference is stored
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Geolocationhdr(OrgLegalentity owner, Geolocationhdr value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (72 + OpenAccessEnhancedInheritedFieldCount), owner._Geolocationhdr, value);
                return;
            }
            owner._Geolocationhdr = value;
        }
        
        /// <summary>
        /// Reads HRAtnactivities from slot 73. With an inherited count of 0 the slot is 73.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<HRAtnactivity> OpenAccessEnhancedGet_HRAtnactivities(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (73 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only an unloaded slot reaches this call, and its result is cast to
                    // IList<HRAtnactivity>.
                    return ((System.Collections.Generic.IList<HRAtnactivity>)(stateManager.GetObjectField(owner, fieldNo, owner._HRAtnactivities)));
                }
            }
            return owner._HRAtnactivities;
        }
        
        /// <summary>
        /// Writes HRAtnactivities through slot 73, passing old and new lists to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRAtnactivities(OrgLegalentity owner, System.Collections.Generic.IList<HRAtnactivity> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (73 + OpenAccessEnhancedInheritedFieldCount), owner._HRAtnactivities, value);
                return;
            }
            owner._HRAtnactivities = value;
        }
        
        /// <summary>
        /// Reads HRAtnintouts from slot 74 using the shared collection getter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<HRAtnintout> OpenAccessEnhancedGet_HRAtnintouts(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (74 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The fallback is _HRAtnintouts; null is a valid result.
                    return ((System.Collections.Generic.IList<HRAtnintout>)(stateManager.GetObjectField(owner, fieldNo, owner._HRAtnintouts)));
                }
            }
            return owner._HRAtnintouts;
        }
        
        /// <summary>
        /// Writes HRAtnintouts through slot 74. On the manager path the method does not assign the
        /// field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRAtnintouts(OrgLegalentity owner, System.Collections.Generic.IList<HRAtnintout> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (74 + OpenAccessEnhancedInheritedFieldCount), owner._HRAtnintouts, value);
                return;
            }
            owner._HRAtnintouts = value;
        }
        
        /// <summary>
        /// Reads HRMonthlyAttendances from slot 75. Example: an inherited count of 5 gives slot 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<HRMonthlyAttendance> OpenAccessEnhancedGet_HRMonthlyAttendances(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (75 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The cast target is IList<HRMonthlyAttendance>; the slot 76 list holds
                    // HRdailyattendance instead.
                    return ((System.Collections.Generic.IList<HRMonthlyAttendance>)(stateManager.GetObjectField(owner, fieldNo, owner._HRMonthlyAttendances)));
                }
            }
            return owner._HRMonthlyAttendances;
        }
        
        /// <summary>
        /// Writes HRMonthlyAttendances through slot 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRMonthlyAttendances(OrgLegalentity owner, System.Collections.Generic.IList<HRMonthlyAttendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (75 + OpenAccessEnhancedInheritedFieldCount), owner._HRMonthlyAttendances, value);
                return;
            }
            owner._HRMonthlyAttendances = value;
        }
        
        /// <summary>
        /// Reads HRdailyattendances from slot 76. The member name is used as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<HRdailyattendance> OpenAccessEnhancedGet_HRdailyattendances(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (76 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<HRdailyattendance>; a non-null object of another type fails
                    // here.
                    return ((System.Collections.Generic.IList<HRdailyattendance>)(stateManager.GetObjectField(owner, fieldNo, owner._HRdailyattendances)));
                }
            }
            return owner._HRdailyattendances;
        }
        
        /// <summary>
        /// Writes HRdailyattendances through slot 76, with null stored or passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRdailyattendances(OrgLegalentity owner, System.Collections.Generic.IList<HRdailyattendance> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (76 + OpenAccessEnhancedInheritedFieldCount), owner._HRdailyattendances, value);
                return;
            }
            owner._HRdailyattendances = value;
        }
        
        /// <summary>
        /// Reads HRpayrollprocesses from slot 77. With no manager, the field is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<HRpayrollprocess> OpenAccessEnhancedGet_HRpayrollprocesses(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (77 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Reached for an unloaded slot 77, with the current list as the manager's
                    // fallback.
                    return ((System.Collections.Generic.IList<HRpayrollprocess>)(stateManager.GetObjectField(owner, fieldNo, owner._HRpayrollprocesses)));
                }
            }
            return owner._HRpayrollprocesses;
        }
        
        /// <summary>
        /// Writes HRpayrollprocesses through slot 77. The offset must equal the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_HRpayrollprocesses(OrgLegalentity owner, System.Collections.Generic.IList<HRpayrollprocess> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner._HRpayrollprocesses, value);
                return;
            }
            owner._HRpayrollprocesses = value;
        }
        
        /// <summary>
        /// Reads IMItemTransfers from slot 78. Example: an inherited count of 2 gives slot 80.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItemTransfer> OpenAccessEnhancedGet_IMItemTransfers(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (78 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<IMItemTransfer>, the type the setter accepts.
                    return ((System.Collections.Generic.IList<IMItemTransfer>)(stateManager.GetObjectField(owner, fieldNo, owner._IMItemTransfers)));
                }
            }
            return owner._IMItemTransfers;
        }
        
        /// <summary>
        /// Writes IMItemTransfers through slot 78 using SetObjectField when a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemTransfers(OrgLegalentity owner, System.Collections.Generic.IList<IMItemTransfer> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemTransfers, value);
                return;
            }
            owner._IMItemTransfers = value;
        }
        
        /// <summary>
        /// Reads IMItempolicies from slot 79 with the shared test-then-fetch pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItempolicy> OpenAccessEnhancedGet_IMItempolicies(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (79 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Null from the manager is returned as null; other objects must be an
                    // IList<IMItempolicy>.
                    return ((System.Collections.Generic.IList<IMItempolicy>)(stateManager.GetObjectField(owner, fieldNo, owner._IMItempolicies)));
                }
            }
            return owner._IMItempolicies;
        }
        
        /// <summary>
        /// Writes IMItempolicies through slot 79. Without a manager the list reference is kept as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItempolicies(OrgLegalentity owner, System.Collections.Generic.IList<IMItempolicy> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner._IMItempolicies, value);
                return;
            }
            owner._IMItempolicies = value;
        }
        
        /// <summary>
        /// Reads IMItemregisters from slot 80. With an inherited count of 1 the slot is 81.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItemregister> OpenAccessEnhancedGet_IMItemregisters(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (80 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only an unloaded slot 80 is sent to the manager; a loaded one returns the
                    // field below.
                    return ((System.Collections.Generic.IList<IMItemregister>)(stateManager.GetObjectField(owner, fieldNo, owner._IMItemregisters)));
                }
            }
            return owner._IMItemregisters;
        }
        
        /// <summary>
        /// Writes IMItemregisters through slot 80, handing the stored list and the new one to the
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemregisters(OrgLegalentity owner, System.Collections.Generic.IList<IMItemregister> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemregisters, value);
                return;
            }
            owner._IMItemregisters = value;
        }
        
        /// <summary>
        /// Reads IMItemreqhdrs from slot 81 using the same flow as the other IM collections.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItemreqhdr> OpenAccessEnhancedGet_IMItemreqhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (81 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The result is cast to IList<IMItemreqhdr>.
                    return ((System.Collections.Generic.IList<IMItemreqhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._IMItemreqhdrs)));
                }
            }
            return owner._IMItemreqhdrs;
        }
        
        /// <summary>
        /// Writes IMItemreqhdrs through slot 81. The early return on the manager path skips the
        /// direct write.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItemreqhdrs(OrgLegalentity owner, System.Collections.Generic.IList<IMItemreqhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner._IMItemreqhdrs, value);
                return;
            }
            owner._IMItemreqhdrs = value;
        }
        
        /// <summary>
        /// Reads IMItems from slot 82. Example: an inherited count of 3 gives slot 85, which is a
        /// different slot from Id's own offset of 85 because Id adds the same count too.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMItem> OpenAccessEnhancedGet_IMItems(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (82 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<IMItem>; null passes, other types throw.
                    return ((System.Collections.Generic.IList<IMItem>)(stateManager.GetObjectField(owner, fieldNo, owner._IMItems)));
                }
            }
            return owner._IMItems;
        }
        
        /// <summary>
        /// Writes IMItems through slot 82, with old and new lists going to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMItems(OrgLegalentity owner, System.Collections.Generic.IList<IMItem> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner._IMItems, value);
                return;
            }
            owner._IMItems = value;
        }
        
        /// <summary>
        /// Reads IMStorageDimhdrs from slot 83 with the shared collection getter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMStorageDimhdr> OpenAccessEnhancedGet_IMStorageDimhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (83 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The fallback is _IMStorageDimhdrs; the result is cast to its list type.
                    return ((System.Collections.Generic.IList<IMStorageDimhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._IMStorageDimhdrs)));
                }
            }
            return owner._IMStorageDimhdrs;
        }
        
        /// <summary>
        /// Writes IMStorageDimhdrs through slot 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMStorageDimhdrs(OrgLegalentity owner, System.Collections.Generic.IList<IMStorageDimhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner._IMStorageDimhdrs, value);
                return;
            }
            owner._IMStorageDimhdrs = value;
        }
        
        /// <summary>
        /// Reads IMTrackDimhdrs from slot 84. With an inherited count of 0 the slot is 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<IMTrackDimhdr> OpenAccessEnhancedGet_IMTrackDimhdrs(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (84 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only an unloaded slot 84 reaches the manager call.
                    return ((System.Collections.Generic.IList<IMTrackDimhdr>)(stateManager.GetObjectField(owner, fieldNo, owner._IMTrackDimhdrs)));
                }
            }
            return owner._IMTrackDimhdrs;
        }
        
        /// <summary>
        /// Writes IMTrackDimhdrs through slot 84. A null owner fails before anything is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_IMTrackDimhdrs(OrgLegalentity owner, System.Collections.Generic.IList<IMTrackDimhdr> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner._IMTrackDimhdrs, value);
                return;
            }
            owner._IMTrackDimhdrs = value;
        }
        
        /// <summary>
        /// Returns _Id with no state manager or IsLoaded check, unlike the other getters here.
        /// Reading the key therefore never calls into the manager and gives whatever is in memory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_Id(OrgLegalentity owner)
        {
            return owner._Id;
        }
        
        /// <summary>
        /// Writes Id through slot 85 when a state manager is attached, so a change to this value
        /// reaches the manager even though the getter never consults it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_Id(OrgLegalentity owner, int value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // SetField is used rather than SetObjectField because _Id is an int; the old and
                // new int values are both passed.
                stateManager.SetField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner._Id, value);
                return;
            }
            // With no manager, the int is assigned directly; any int value, including 0 or a
            // negative one, is stored as given.
            owner._Id = value;
        }
        
        /// <summary>
        /// Reads LMAuthors from slot 86, the first collection after Id's slot 85. Example: an
        /// inherited count of 2 gives slot 88.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LMAuthor> OpenAccessEnhancedGet_LMAuthors(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (86 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<LMAuthor>; null passes, other non-null objects throw.
                    return ((System.Collections.Generic.IList<LMAuthor>)(stateManager.GetObjectField(owner, fieldNo, owner._LMAuthors)));
                }
            }
            return owner._LMAuthors;
        }
        
        /// <summary>
        /// Writes LMAuthors through slot 86 with the usual hand-off of old and new lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMAuthors(OrgLegalentity owner, System.Collections.Generic.IList<LMAuthor> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner._LMAuthors, value);
                return;
            }
            owner._LMAuthors = value;
        }
        
        /// <summary>
        /// Reads LMBinlocations from slot 87 using the shared collection getter pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LMBinlocation> OpenAccessEnhancedGet_LMBinlocations(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (87 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // _LMBinlocations is the fallback for the unloaded slot 87.
                    return ((System.Collections.Generic.IList<LMBinlocation>)(stateManager.GetObjectField(owner, fieldNo, owner._LMBinlocations)));
                }
            }
            return owner._LMBinlocations;
        }
        
        /// <summary>
        /// Writes LMBinlocations through slot 87. Without a manager the reference is stored as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMBinlocations(OrgLegalentity owner, System.Collections.Generic.IList<LMBinlocation> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner._LMBinlocations, value);
                return;
            }
            owner._LMBinlocations = value;
        }
        
        /// <summary>
        /// Reads LMBookcategories from slot 88. With an inherited count of 1 the slot is 89.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LMBookcategory> OpenAccessEnhancedGet_LMBookcategories(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (88 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // The result is cast to IList<LMBookcategory>.
                    return ((System.Collections.Generic.IList<LMBookcategory>)(stateManager.GetObjectField(owner, fieldNo, owner._LMBookcategories)));
                }
            }
            return owner._LMBookcategories;
        }
        
        /// <summary>
        /// Writes LMBookcategories through slot 88; the offset must stay equal to the getter's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMBookcategories(OrgLegalentity owner, System.Collections.Generic.IList<LMBookcategory> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner._LMBookcategories, value);
                return;
            }
            owner._LMBookcategories = value;
        }
        
        /// <summary>
        /// Reads LMBooktypes from slot 89 with the same null and loaded tests as its neighbours.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LMBooktype> OpenAccessEnhancedGet_LMBooktypes(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (89 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Only for an unloaded slot 89 does the manager decide the returned list.
                    return ((System.Collections.Generic.IList<LMBooktype>)(stateManager.GetObjectField(owner, fieldNo, owner._LMBooktypes)));
                }
            }
            return owner._LMBooktypes;
        }
        
        /// <summary>
        /// Writes LMBooktypes through slot 89. On the manager path the field is not assigned by
        /// this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_LMBooktypes(OrgLegalentity owner, System.Collections.Generic.IList<LMBooktype> value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                stateManager.SetObjectField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner._LMBooktypes, value);
                return;
            }
            owner._LMBooktypes = value;
        }
        
        /// <summary>
        /// Reads LMIssueReturns from slot 90. Example: an inherited count of 4 gives slot 94, and a
        /// loaded slot 94 returns _LMIssueReturns directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<LMIssueReturn> OpenAccessEnhancedGet_LMIssueReturns(OrgLegalentity owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNo = (90 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNo) == false))
                {
                    // Cast to IList<LMIssueReturn>; a mismatched non-null object raises
                    // InvalidCastException.
                    return ((System.Collections.Generic.IList<LMIssueReturn>)(stateManager.GetObjectField(owner, fieldNo, owner._LMIssueReturns)));
                }
            }
            return owner._LMIssueReturns;
        }
        
        /// <summary>
        /// Reads the nullable int utdoctype from slot 276. Unlike the accessors above, it first
        /// requires OpenAccessEnhancedFlags to be greater than zero before it looks at the state
        /// manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utdoctype(OrgLegalentity owner)
        {
            // With flags at 0 or below, the getter reads _utdoctype directly even when a manager
            // is attached, so IsLoaded is never asked on that path.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Example: an inherited count of 0 gives slot 276; with 10 it is 286, the same
                    // sum the setter uses.
                    int fieldNo = (276 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetNullableField returns an int? itself, so no cast is needed, and null
                        // is a valid answer.
                        return stateManager.GetNullableField(owner, fieldNo, owner._utdoctype);
                    }
                }
            }
            return owner._utdoctype;
        }
        
        /// <summary>
        /// Writes the nullable int utdoctype through slot 276. The gate here is flags != 0, while
        /// the getter uses &gt; 0. With flags at -1, this setter calls SetNullableField but the
        /// getter reads the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utdoctype(OrgLegalentity owner, System.Nullable<int> value)
        {
            // Zero flags send the write straight to the backing field, skipping even the state
            // manager null test.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField takes the old and new int? values; passing null clears the
                    // value in the manager's view of the slot.
                    stateManager.SetNullableField(owner, (276 + OpenAccessEnhancedInheritedFieldCount), owner._utdoctype, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager exists; null is stored like any other value.
            owner._utdoctype = value;
        }
        
        /// <summary>
        /// Reads the string uteditappversion from slot 277, with the same positive-flags gate as
        /// the other accessors from slot 276 onward.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditappversion(OrgLegalentity owner)
        {
            // A positive flag value is required here; zero or negative flags return
            // _uteditappversion without any manager call.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (277 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetStringField is the string variant of the fetch and returns a string
                        // directly, with no cast.
                        return stateManager.GetStringField(owner, fieldNo, owner._uteditappversion);
                    }
                }
            }
            return owner._uteditappversion;
        }
        
        /// <summary>
        /// Writes uteditappversion through slot 277 when flags are non-zero and a manager exists,
        /// otherwise directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditappversion(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetStringField receives the stored string and the new one; null and empty
                    // strings are passed on as given.
                    stateManager.SetStringField(owner, (277 + OpenAccessEnhancedInheritedFieldCount), owner._uteditappversion, value);
                    return;
                }
            }
            owner._uteditappversion = value;
        }
        
        /// <summary>
        /// Reads the string uteditdbversion from slot 278. Example: an inherited count of 2 gives
        /// slot 280.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditdbversion(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (278 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Only a positive flag value, a non-null manager and an unloaded slot
                        // together lead to this call.
                        return stateManager.GetStringField(owner, fieldNo, owner._uteditdbversion);
                    }
                }
            }
            return owner._uteditdbversion;
        }
        
        /// <summary>
        /// Writes uteditdbversion through slot 278. A negative flag value still routes the write
        /// through the manager, as the test is != 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditdbversion(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old and new strings both go to SetStringField, and the method then
                    // returns without assigning the field.
                    stateManager.SetStringField(owner, (278 + OpenAccessEnhancedInheritedFieldCount), owner._uteditdbversion, value);
                    return;
                }
            }
            owner._uteditdbversion = value;
        }
        
        /// <summary>
        /// Reads the nullable long uteditid from slot 279 using the flags gate and
        /// GetNullableField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_uteditid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (279 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns a long? directly; null is a possible result.
                        return stateManager.GetNullableField(owner, fieldNo, owner._uteditid);
                    }
                }
            }
            return owner._uteditid;
        }
        
        /// <summary>
        /// Writes uteditid through slot 279. With flags at 0 the value goes straight to _uteditid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditid(OrgLegalentity owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField gets the old and new long? values for slot 279.
                    stateManager.SetNullableField(owner, (279 + OpenAccessEnhancedInheritedFieldCount), owner._uteditid, value);
                    return;
                }
            }
            owner._uteditid = value;
        }
        
        /// <summary>
        /// Reads the string uteditip from slot 280. With an inherited count of 1 the slot is 281.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditip(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (280 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetStringField supplies the string for an unloaded slot, starting from
                        // the current _uteditip.
                        return stateManager.GetStringField(owner, fieldNo, owner._uteditip);
                    }
                }
            }
            return owner._uteditip;
        }
        
        /// <summary>
        /// Writes uteditip through slot 280 under the != 0 flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditip(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The stored string and the new one are handed to the manager, and the early
                    // return skips the direct write.
                    stateManager.SetStringField(owner, (280 + OpenAccessEnhancedInheritedFieldCount), owner._uteditip, value);
                    return;
                }
            }
            owner._uteditip = value;
        }
        
        /// <summary>
        /// Reads the nullable int uteditsessionid from slot 281, gated on positive flags like its
        /// neighbours.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_uteditsessionid(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (281 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // An int? comes back from the manager with no cast; null is allowed.
                        return stateManager.GetNullableField(owner, fieldNo, owner._uteditsessionid);
                    }
                }
            }
            return owner._uteditsessionid;
        }
        
        /// <summary>
        /// Writes uteditsessionid through slot 281. Flags of 0 or a null manager lead to the direct
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsessionid(OrgLegalentity owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField receives the previous and new int? values for the slot.
                    stateManager.SetNullableField(owner, (281 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsessionid, value);
                    return;
                }
            }
            owner._uteditsessionid = value;
        }
        
        /// <summary>
        /// Reads the string uteditsystem from slot 282. Example: an inherited count of 3 gives slot
        /// 285.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_uteditsystem(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (282 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Reached only for positive flags, a non-null manager and an unloaded slot
                        // 282.
                        return stateManager.GetStringField(owner, fieldNo, owner._uteditsystem);
                    }
                }
            }
            return owner._uteditsystem;
        }
        
        /// <summary>
        /// Writes uteditsystem through slot 282 under the != 0 flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_uteditsystem(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The manager receives the old and new strings, and the method returns without
                    // touching the field.
                    stateManager.SetStringField(owner, (282 + OpenAccessEnhancedInheritedFieldCount), owner._uteditsystem, value);
                    return;
                }
            }
            owner._uteditsystem = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime utedittime from slot 283 with the positive-flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (283 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetNullableField here yields a DateTime? directly; null means no time is
                        // set.
                        return stateManager.GetNullableField(owner, fieldNo, owner._utedittime);
                    }
                }
            }
            return owner._utedittime;
        }
        
        /// <summary>
        /// Writes utedittime through slot 283. The value is passed on as given; nothing here
        /// converts or checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedittime(OrgLegalentity owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new DateTime? values both go to SetNullableField.
                    stateManager.SetNullableField(owner, (283 + OpenAccessEnhancedInheritedFieldCount), owner._utedittime, value);
                    return;
                }
            }
            // With flags 0 or no manager, the DateTime? is assigned directly, null included.
            owner._utedittime = value;
        }
        
        /// <summary>
        /// Reads the string utedituser from slot 284. With an inherited count of 0 the slot is 284.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_utedituser(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (284 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetStringField returns the string for an unloaded slot, with no cast.
                        return stateManager.GetStringField(owner, fieldNo, owner._utedituser);
                    }
                }
            }
            return owner._utedituser;
        }
        
        /// <summary>
        /// Writes utedituser through slot 284 under the != 0 flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utedituser(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The stored and new strings are passed together, and the direct assignment
                    // below is skipped.
                    stateManager.SetStringField(owner, (284 + OpenAccessEnhancedInheritedFieldCount), owner._utedituser, value);
                    return;
                }
            }
            owner._utedituser = value;
        }
        
        /// <summary>
        /// Reads the bool utispartial from slot 285. Bool and int fields use the generic GetField
        /// and SetField calls rather than the nullable or string variants.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utispartial(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (285 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetField returns a bool directly. Unlike the nullable getters, a missing
                        // value cannot come back as null here.
                        return stateManager.GetField(owner, fieldNo, owner._utispartial);
                    }
                }
            }
            return owner._utispartial;
        }
        
        /// <summary>
        /// Writes utispartial through slot 285. With flags at 0 the bool is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utispartial(OrgLegalentity owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetField takes the old and new bool values for slot 285.
                    stateManager.SetField(owner, (285 + OpenAccessEnhancedInheritedFieldCount), owner._utispartial, value);
                    return;
                }
            }
            owner._utispartial = value;
        }
        
        /// <summary>
        /// Reads the int utrecordversion from slot 286 through GetField, gated on positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (286 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // An int comes back directly from GetField, with _utrecordversion passed
                        // in as the current value.
                        return stateManager.GetField(owner, fieldNo, owner._utrecordversion);
                    }
                }
            }
            return owner._utrecordversion;
        }
        
        /// <summary>
        /// Writes utrecordversion through slot 286. Nothing here increments or compares versions;
        /// the given int is passed on or stored as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(OrgLegalentity owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Old and new int values go to SetField, after which the method returns.
                    stateManager.SetField(owner, (286 + OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            owner._utrecordversion = value;
        }
        
        /// <summary>
        /// Reads the nullable int utsubdoctype from slot 287 using the same gate and nullable fetch
        /// as utdoctype at slot 276.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (287 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns an int? for an unloaded slot; null is allowed.
                        return stateManager.GetNullableField(owner, fieldNo, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }
        
        /// <summary>
        /// Writes utsubdoctype through slot 287, kept apart from utdoctype at slot 276 only by
        /// offset and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(OrgLegalentity owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField gets the stored and new int? values.
                    stateManager.SetNullableField(owner, (287 + OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }
        
        /// <summary>
        /// Reads the bool utsysgen from slot 288. Example: an inherited count of 2 gives slot 290.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (288 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetField yields a bool directly for an unloaded slot 288.
                        return stateManager.GetField(owner, fieldNo, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }
        
        /// <summary>
        /// Writes utsysgen through slot 288 under the != 0 flags gate.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(OrgLegalentity owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The previous and new bool values go to SetField.
                    stateManager.SetField(owner, (288 + OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }
        
        /// <summary>
        /// Reads the nullable int viceprinciple from slot 289. The member name is used as it
        /// stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_viceprinciple(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (289 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // Returns the int? from the manager, which may be null.
                        return stateManager.GetNullableField(owner, fieldNo, owner._viceprinciple);
                    }
                }
            }
            return owner._viceprinciple;
        }
        
        /// <summary>
        /// Writes viceprinciple through slot 289. With flags 0 or no manager, the value is stored
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_viceprinciple(OrgLegalentity owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField receives the old and new int? values for slot 289.
                    stateManager.SetNullableField(owner, (289 + OpenAccessEnhancedInheritedFieldCount), owner._viceprinciple, value);
                    return;
                }
            }
            owner._viceprinciple = value;
        }
        
        /// <summary>
        /// Reads the nullable long watermarklogo from slot 290, gated on positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<long> OpenAccessEnhancedGet_watermarklogo(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (290 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // A long? comes back with no cast; null is a valid result.
                        return stateManager.GetNullableField(owner, fieldNo, owner._watermarklogo);
                    }
                }
            }
            return owner._watermarklogo;
        }
        
        /// <summary>
        /// Writes watermarklogo through slot 290. A negative flag value still reaches the manager
        /// here, since the test is != 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_watermarklogo(OrgLegalentity owner, System.Nullable<long> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the stored and the new long? values are handed to the manager before
                    // the early return.
                    stateManager.SetNullableField(owner, (290 + OpenAccessEnhancedInheritedFieldCount), owner._watermarklogo, value);
                    return;
                }
            }
            owner._watermarklogo = value;
        }
        
        /// <summary>
        /// Reads the string web from slot 291, the highest offset in this class. With an inherited
        /// count of 1 the slot is 292.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_web(OrgLegalentity owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (291 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // GetStringField supplies the string for an unloaded slot 291, starting
                        // from the current _web.
                        return stateManager.GetStringField(owner, fieldNo, owner._web);
                    }
                }
            }
            return owner._web;
        }
        
        /// <summary>
        /// Writes web through slot 291 under the != 0 flags gate; null and empty strings are passed
        /// on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_web(OrgLegalentity owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The stored string and the new one go to SetStringField, and the return skips
                    // the direct assignment.
                    stateManager.SetStringField(owner, (291 + OpenAccessEnhancedInheritedFieldCount), owner._web, value);
                    return;
                }
            }
            // Reached when flags are 0 or no manager is attached, in which case the string
            // reference is stored directly.
            owner._web = value;
        }
    }
}
