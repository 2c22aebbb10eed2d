/*
 * Routes reads and writes of lov's list-valued fields through the object's OpenAccess state
 * manager when one is attached, and through the plain backing fields when it is not. Each getter
 * asks the state manager whether its field is loaded. If it is not, GetObjectField supplies the
 * list, given the current field value; otherwise the stored field is returned. Each setter hands
 * both the old and the new value to SetObjectField instead of assigning, and assigns directly only
 * when no state manager exists. Field numbers are fixed offsets from 221 to 239 added to
 * OpenAccessEnhancedInheritedFieldCount, and the getter and setter of one field use the same
 * offset.
 */
namespace SM.Models {
public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

    /// <summary>
    /// EditorBrowsableState.Never hides this from IntelliSense, so it is reached by code that names
    /// it directly. It writes _PMVendorPaymenthdrs through field offset 221 when a state manager is
    /// attached, and assigns the field otherwise.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PMVendorPaymenthdrs(SM.Models.lov owner, System.Collections.Generic.IList<PMVendorPaymenthdr> value) {
        // The state manager is read once into a local, so the null test and the later call use the
        // same reference.
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        // The cast to object makes this a plain reference comparison, so no overloaded != operator
        // on StateManager is invoked.
        if (((object)(writer) != null)) {
            // Worked number: with an inherited count of 3 the field number is 224. The current
            // _PMVendorPaymenthdrs is read as the call's argument, so SetObjectField gets both the
            // previous list and the replacement. This method does not assign the field itself on
            // this path.
            writer.SetObjectField(owner, (221 + OpenAccessEnhancedInheritedFieldCount), owner._PMVendorPaymenthdrs, value);
        }
        else {
            // With no state manager there is nothing to notify, so the backing field takes the
            // value as given, null included.
            owner._PMVendorPaymenthdrs = value;
        }
    }

    /// <summary>
    /// Returns _PMVendorPaymenthdrs1 and lets the state manager supply it while the field is not
    /// loaded. It uses offset 222, the same offset as its setter below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PMVendorPaymenthdr> OpenAccessEnhancedGet_PMVendorPaymenthdrs1(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            // The current backing value is captured first and passed to GetObjectField, so the
            // state manager sees what the object holds now, which may be null.
            System.Collections.Generic.IList<PMVendorPaymenthdr> value = owner._PMVendorPaymenthdrs1;
            // With an inherited count of 0 this is 222; with 10 it is 232. The offset has to equal
            // the setter's, or the loaded check and the write would address different field
            // numbers.
            int fieldNo = (222 + OpenAccessEnhancedInheritedFieldCount);
            // Only an unloaded field goes to the state manager. A loaded one falls through and
            // comes straight from the backing field.
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                // The object result is cast back to the list type. A null result casts to null,
                // while an object that is not an IList<PMVendorPaymenthdr> throws
                // InvalidCastException.
                return ((System.Collections.Generic.IList<PMVendorPaymenthdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        // Reached in two cases: no state manager is attached, or the field is already loaded.
        return owner._PMVendorPaymenthdrs1;
    }

    /// <summary>
    /// Setter paired with the getter above through offset 222. It follows the same attached and
    /// detached split as the other setters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PMVendorPaymenthdrs1(SM.Models.lov owner, System.Collections.Generic.IList<PMVendorPaymenthdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // The old value passed here is read at call time, so two quick writes each report the
            // list that was current just before them.
            writer.SetObjectField(owner, (222 + OpenAccessEnhancedInheritedFieldCount), owner._PMVendorPaymenthdrs1, value);
        }
        else {
            // Detached objects just take the new list; later reads through the getter return it
            // unchanged because there is no reader to consult.
            owner._PMVendorPaymenthdrs1 = value;
        }
    }

    /// <summary>
    /// Reads the PSCategory list at offset 223, using the same loaded check as every getter here.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PSCategory> OpenAccessEnhancedGet_PSCategories(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PSCategory> value = owner._PSCategories;
            // Offsets in this class run from 221 to 239 without repeats. Adding the same inherited
            // count to each therefore keeps every resulting field number distinct.
            int fieldNo = (223 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                // The cast fails with InvalidCastException if the state manager returns something
                // other than an IList<PSCategory>.
                return ((System.Collections.Generic.IList<PSCategory>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._PSCategories;
    }

    /// <summary>
    /// Writes the PSCategory list through offset 223, matching the getter above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PSCategories(SM.Models.lov owner, System.Collections.Generic.IList<PSCategory> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // On an attached object this method does not assign _PSCategories; the change is left
            // entirely to SetObjectField.
            writer.SetObjectField(owner, (223 + OpenAccessEnhancedInheritedFieldCount), owner._PSCategories, value);
        }
        else {
            // Plain assignment, so a null value stores null and a later detached read returns
            // null.
            owner._PSCategories = value;
        }
    }

    /// <summary>
    /// Reads the PSCatgroup list at offset 224. When a state manager is attached and the field is
    /// unloaded, the result comes from GetObjectField rather than from _PSCatgroups.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PSCatgroup> OpenAccessEnhancedGet_PSCatgroups(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PSCatgroup> value = owner._PSCatgroups;
            // Example: an inherited count of 2 gives field number 226 for this list.
            int fieldNo = (224 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<PSCatgroup>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        // Returned without copying, so the caller gets the same list reference the object holds.
        return owner._PSCatgroups;
    }

    /// <summary>
    /// Writes the PSCatgroup list through offset 224, the getter's offset.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PSCatgroups(SM.Models.lov owner, System.Collections.Generic.IList<PSCatgroup> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // Both the stored list and the incoming one go to the state manager, so it can compare
            // or track the replacement.
            writer.SetObjectField(owner, (224 + OpenAccessEnhancedInheritedFieldCount), owner._PSCatgroups, value);
        }
        else {
            owner._PSCatgroups = value;
        }
    }

    /// <summary>
    /// Reads the PSProjectgrp list at offset 225, following the loaded check shared by all the
    /// getters.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PSProjectgrp> OpenAccessEnhancedGet_PSProjectgrps(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PSProjectgrp> value = owner._PSProjectgrps;
            // The field number is computed fresh on each call from the inherited count, not
            // cached.
            int fieldNo = (225 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<PSProjectgrp>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        // Reached when there is no reader or IsLoaded reports true.
        return owner._PSProjectgrps;
    }

    /// <summary>
    /// Writes the PSProjectgrp list through offset 225.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PSProjectgrps(SM.Models.lov owner, System.Collections.Generic.IList<PSProjectgrp> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (225 + OpenAccessEnhancedInheritedFieldCount), owner._PSProjectgrps, value);
        }
        else {
            // Used only while no state manager is attached.
            owner._PSProjectgrps = value;
        }
    }

    /// <summary>
    /// Reads the PSResource list at offset 226.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PSResource> OpenAccessEnhancedGet_PSResources(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PSResource> value = owner._PSResources;
            // Example: with an inherited count of 4 the loaded check and the fetch both use 230.
            int fieldNo = (226 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                // Passing the current value lets GetObjectField work from what is already held,
                // even when that is null.
                return ((System.Collections.Generic.IList<PSResource>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._PSResources;
    }

    /// <summary>
    /// Writes the PSResource list through offset 226, shared with the getter above.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PSResources(SM.Models.lov owner, System.Collections.Generic.IList<PSResource> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // The attached path leaves _PSResources to SetObjectField; nothing here assigns it.
            writer.SetObjectField(owner, (226 + OpenAccessEnhancedInheritedFieldCount), owner._PSResources, value);
        }
        else {
            owner._PSResources = value;
        }
    }

    /// <summary>
    /// Reads the PSResourcetype list at offset 227.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PSResourcetype> OpenAccessEnhancedGet_PSResourcetypes(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PSResourcetype> value = owner._PSResourcetypes;
            // An inherited count of 0 leaves the field number at 227.
            int fieldNo = (227 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<PSResourcetype>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        // With no state manager the stored list is returned even if it was never set, which is
        // null unless something else assigned it.
        return owner._PSResourcetypes;
    }

    /// <summary>
    /// Writes the PSResourcetype list through offset 227.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PSResourcetypes(SM.Models.lov owner, System.Collections.Generic.IList<PSResourcetype> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // The old value is read from _PSResourcetypes just before the call, not from any
            // earlier snapshot.
            writer.SetObjectField(owner, (227 + OpenAccessEnhancedInheritedFieldCount), owner._PSResourcetypes, value);
        }
        else {
            owner._PSResourcetypes = value;
        }
    }

    /// <summary>
    /// Reads the PaymentVendordtl list at offset 228.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PaymentVendordtl> OpenAccessEnhancedGet_PaymentVendordtls(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PaymentVendordtl> value = owner._PaymentVendordtls;
            // Worked number: an inherited count of 12 gives 240, which lies above the highest
            // offset used in this class.
            int fieldNo = (228 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                // The state manager decides what list is returned for an unloaded field; the
                // backing field is not updated here.
                return ((System.Collections.Generic.IList<PaymentVendordtl>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._PaymentVendordtls;
    }

    /// <summary>
    /// Writes the PaymentVendordtl list through offset 228.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PaymentVendordtls(SM.Models.lov owner, System.Collections.Generic.IList<PaymentVendordtl> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // The old and new values both go to SetObjectField, so replacing the list with the
            // same reference still goes through that call.
            writer.SetObjectField(owner, (228 + OpenAccessEnhancedInheritedFieldCount), owner._PaymentVendordtls, value);
        }
        else {
            owner._PaymentVendordtls = value;
        }
    }

    /// <summary>
    /// Reads the PaymentVendorsubdtl list at offset 229.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<PaymentVendorsubdtl> OpenAccessEnhancedGet_PaymentVendorsubdtls(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<PaymentVendorsubdtl> value = owner._PaymentVendorsubdtls;
            // Offset 229 is one above PaymentVendordtls, continuing the run that starts at 221.
            int fieldNo = (229 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<PaymentVendorsubdtl>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        // This is the stored reference, returned as is.
        return owner._PaymentVendorsubdtls;
    }

    /// <summary>
    /// Writes the PaymentVendorsubdtl list through offset 229.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_PaymentVendorsubdtls(SM.Models.lov owner, System.Collections.Generic.IList<PaymentVendorsubdtl> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (229 + OpenAccessEnhancedInheritedFieldCount), owner._PaymentVendorsubdtls, value);
        }
        else {
            // Detached write; no loaded state is involved.
            owner._PaymentVendorsubdtls = value;
        }
    }

    /// <summary>
    /// This accessor is the first of seven for Questionnairehdr lists: _Questionnairehdrs and
    /// _Questionnairehdrs1 through _Questionnairehdrs6, at offsets 230 through 236. They share an
    /// element type but are separate fields, so calling the wrong numbered accessor returns a
    /// different list with no error.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs;
            // Offset 230 is one above the payment detail lists.
            int fieldNo = (230 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        // Returned when the reader is absent or the field is loaded.
        return owner._Questionnairehdrs;
    }

    /// <summary>
    /// Writes _Questionnairehdrs through offset 230.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // Because the element type matches the numbered siblings, the compiler cannot catch a
            // value written through the wrong one of these setters.
            writer.SetObjectField(owner, (230 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs, value);
        }
        else {
            owner._Questionnairehdrs = value;
        }
    }

    /// <summary>
    /// Reads _Questionnairehdrs1 at offset 231.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs1(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs1;
            // Example: an inherited count of 5 gives 236, the same sum _Questionnairehdrs6 reaches
            // with a count of 0. Within one class the count is shared, so the two never meet.
            int fieldNo = (231 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairehdrs1;
    }

    /// <summary>
    /// Writes _Questionnairehdrs1 through offset 231.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs1(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (231 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs1, value);
        }
        else {
            owner._Questionnairehdrs1 = value;
        }
    }

    /// <summary>
    /// Reads _Questionnairehdrs2 at offset 232.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs2(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs2;
            // This offset must stay equal to the one in OpenAccessEnhancedSet_Questionnairehdrs2.
            int fieldNo = (232 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairehdrs2;
    }

    /// <summary>
    /// Writes _Questionnairehdrs2 through offset 232.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs2(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (232 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs2, value);
        }
        else {
            owner._Questionnairehdrs2 = value;
        }
    }

    /// <summary>
    /// Reads _Questionnairehdrs3 at offset 233.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs3(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs3;
            int fieldNo = (233 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                // A null list from the state manager passes the cast and is returned as null.
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairehdrs3;
    }

    /// <summary>
    /// Writes _Questionnairehdrs3 through offset 233.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs3(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (233 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs3, value);
        }
        else {
            owner._Questionnairehdrs3 = value;
        }
    }

    /// <summary>
    /// Reads _Questionnairehdrs4 at offset 234.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs4(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs4;
            int fieldNo = (234 + OpenAccessEnhancedInheritedFieldCount);
            // A false result from IsLoaded means the state manager supplies the list; true means
            // the field is used as is.
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairehdrs4;
    }

    /// <summary>
    /// Writes _Questionnairehdrs4 through offset 234.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs4(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (234 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs4, value);
        }
        else {
            owner._Questionnairehdrs4 = value;
        }
    }

    /// <summary>
    /// Reads _Questionnairehdrs5 at offset 235.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs5(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs5;
            int fieldNo = (235 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairehdrs5;
    }

    /// <summary>
    /// Writes _Questionnairehdrs5 through offset 235.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs5(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (235 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs5, value);
        }
        else {
            owner._Questionnairehdrs5 = value;
        }
    }

    /// <summary>
    /// Reads _Questionnairehdrs6 at offset 236, the last of the Questionnairehdr lists.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairehdr> OpenAccessEnhancedGet_Questionnairehdrs6(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairehdr> value = owner._Questionnairehdrs6;
            int fieldNo = (236 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairehdr>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairehdrs6;
    }

    /// <summary>
    /// Writes _Questionnairehdrs6 through offset 236.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairehdrs6(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairehdr> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (236 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairehdrs6, value);
        }
        else {
            owner._Questionnairehdrs6 = value;
        }
    }

    /// <summary>
    /// Reads the Questionnairerslt list at offset 237.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnairerslt> OpenAccessEnhancedGet_Questionnairerslts(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnairerslt> value = owner._Questionnairerslts;
            // With an inherited count of 1 this becomes 238.
            int fieldNo = (237 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnairerslt>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnairerslts;
    }

    /// <summary>
    /// Writes the Questionnairerslt list through offset 237.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnairerslts(SM.Models.lov owner, System.Collections.Generic.IList<Questionnairerslt> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (237 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnairerslts, value);
        }
        else {
            owner._Questionnairerslts = value;
        }
    }

    /// <summary>
    /// Reads _Questionnaireshrddtls at offset 238. A second list of the same element type,
    /// _Questionnaireshrddtls1, follows at 239.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnaireshrddtl> OpenAccessEnhancedGet_Questionnaireshrddtls(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnaireshrddtl> value = owner._Questionnaireshrddtls;
            // Example: an inherited count of 0 gives 238, and the setter below uses the same sum.
            int fieldNo = (238 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnaireshrddtl>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnaireshrddtls;
    }

    /// <summary>
    /// Writes _Questionnaireshrddtls through offset 238.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnaireshrddtls(SM.Models.lov owner, System.Collections.Generic.IList<Questionnaireshrddtl> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            writer.SetObjectField(owner, (238 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnaireshrddtls, value);
        }
        else {
            owner._Questionnaireshrddtls = value;
        }
    }

    /// <summary>
    /// Reads _Questionnaireshrddtls1 at offset 239, the highest offset used in this class.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Collections.Generic.IList<Questionnaireshrddtl> OpenAccessEnhancedGet_Questionnaireshrddtls1(SM.Models.lov owner) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager;
        if (((object)(reader) != null)) {
            System.Collections.Generic.IList<Questionnaireshrddtl> value = owner._Questionnaireshrddtls1;
            // Any further field added after this one would need an offset above 239 to keep the
            // sums distinct.
            int fieldNo = (239 + OpenAccessEnhancedInheritedFieldCount);
            if ((reader.IsLoaded(owner, fieldNo) == false)) {
                return ((System.Collections.Generic.IList<Questionnaireshrddtl>)(reader.GetObjectField(owner, fieldNo, value)));
            }
        }
        return owner._Questionnaireshrddtls1;
    }

    /// <summary>
    /// Writes _Questionnaireshrddtls1 through offset 239. As with every setter here, the attached
    /// path leaves the assignment to SetObjectField, and the detached path assigns directly.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static void OpenAccessEnhancedSet_Questionnaireshrddtls1(SM.Models.lov owner, System.Collections.Generic.IList<Questionnaireshrddtl> value) {
        Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager;
        if (((object)(writer) != null)) {
            // The current list is read as an argument, so SetObjectField receives it alongside the
            // new value.
            writer.SetObjectField(owner, (239 + OpenAccessEnhancedInheritedFieldCount), owner._Questionnaireshrddtls1, value);
        }
        else {
            owner._Questionnaireshrddtls1 = value;
        }
    }
}
}
