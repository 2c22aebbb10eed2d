/*
 * Routes reads and writes of a lov's collection fields through the object's OpenAccess state
 * manager when one is attached, and falls back to the plain backing fields when it is not. Each
 * getter asks IsLoaded first, so GetObjectField is called only for a field that is not loaded yet.
 * Each setter passes both the current list and the new one to SetObjectField. A field is
 * identified by a fixed slot number plus OpenAccessEnhancedInheritedFieldCount, and a field's
 * getter and setter must use the same slot.
 */
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using System.ComponentModel;

namespace SM.Models
{
    public partial class lov : IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // Methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyholhdrs(lov owner, System.Collections.Generic.IList<SMYearlyholhdr> value)
        {
            // The state manager is read once into a local, so the null check and the call below
            // use the same instance. A null owner throws NullReferenceException here, before
            // anything is written.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // A null state manager means no persistence context is attached, so the value goes
            // straight into the backing field below.
            if (stateManager != null)
            {
                // The field number is the local slot 498 plus
                // OpenAccessEnhancedInheritedFieldCount. With an inherited count of 3, the manager
                // receives 501. The current _SMYearlyholhdrs list is passed along with the
                // replacement.
                stateManager.SetObjectField(owner, (498 + OpenAccessEnhancedInheritedFieldCount), owner._SMYearlyholhdrs, value);
                // Returning here means this method never assigns _SMYearlyholhdrs itself. While
                // the object is attached, the write goes only through SetObjectField.
                return;
            }
            // Detached path: a plain assignment with no change tracking. A null list is stored as
            // it is.
            owner._SMYearlyholhdrs = value;
        }

        /// <summary>
        /// Reads the second SMYearlyholhdr collection at slot 499. The setter below must compute
        /// the same slot, or reads and writes would address different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMYearlyholhdr> OpenAccessEnhancedGet_SMYearlyholhdrs1(lov owner)
        {
            // Same capture as in the setters. A null owner fails on this property access.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Without a state manager, there is nothing to load from, so the backing field is
            // returned as it stands.
            if ((stateManager != null))
            {
                // With an inherited count of 0, this gives field number 499. With a count of 5, it
                // gives 504.
                int fieldNumber = (499 + OpenAccessEnhancedInheritedFieldCount);
                // Only an unloaded field goes to the manager. Once IsLoaded reports true, the
                // backing field is treated as current and returned without another call.
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    // GetObjectField gets the current backing value, and its object result is cast
                    // to IList<SMYearlyholhdr>. A null result passes the cast as null, and an
                    // object of any other type throws InvalidCastException.
                    return ((global::System.Collections.Generic.IList<SMYearlyholhdr>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMYearlyholhdrs1)));
                }
            }
            // Reached in two cases: the object is detached, or the field is already loaded.
            return owner._SMYearlyholhdrs1;
        }

        /// <summary>
        /// Writes the second SMYearlyholhdr collection. Slot 499 matches the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyholhdrs1(lov owner, System.Collections.Generic.IList<SMYearlyholhdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // When attached, the assignment is delegated. When detached, it falls through to the
            // direct store.
            if (stateManager != null)
            {
                // The slot expression must match the getter's: 499 plus the inherited count.
                stateManager.SetObjectField(owner, (499 + OpenAccessEnhancedInheritedFieldCount), owner._SMYearlyholhdrs1, value);
                return;
            }
            // No manager, so the list reference is stored directly and nothing records the change.
            owner._SMYearlyholhdrs1 = value;
        }

        /// <summary>
        /// Reads the SMYearlyshareddtl collection held in _SMYearlyshareddtls, which is slot 500.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMYearlyshareddtl> OpenAccessEnhancedGet_SMYearlyshareddtls(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 500 follows 499 directly. Each collection field in this class takes the
                // next number.
                int fieldNumber = (500 + OpenAccessEnhancedInheritedFieldCount);
                // When the field is loaded, this branch is skipped and the cached list is returned
                // below.
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    // The cast is to IList<SMYearlyshareddtl>. If the manager returns a list of
                    // another element type, the cast throws.
                    return ((global::System.Collections.Generic.IList<SMYearlyshareddtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMYearlyshareddtls)));
                }
            }
            return owner._SMYearlyshareddtls;
        }

        /// <summary>
        /// The setter for slot 500 pairs with the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyshareddtls(lov owner, System.Collections.Generic.IList<SMYearlyshareddtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Both the old _SMYearlyshareddtls reference and the new value go to the manager
                // together.
                stateManager.SetObjectField(owner, (500 + OpenAccessEnhancedInheritedFieldCount), owner._SMYearlyshareddtls, value);
                return;
            }
            owner._SMYearlyshareddtls = value;
        }

        /// <summary>
        /// Reads the second SMYearlyshareddtl collection, stored separately in _SMYearlyshareddtls1
        /// at slot 501.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMYearlyshareddtl> OpenAccessEnhancedGet_SMYearlyshareddtls1(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // With an inherited count of 2, this gives 503. The setter below uses the same
                // sum.
                int fieldNumber = (501 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<SMYearlyshareddtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMYearlyshareddtls1)));
                }
            }
            return owner._SMYearlyshareddtls1;
        }

        /// <summary>
        /// Writes _SMYearlyshareddtls1 at slot 501. It is kept apart from _SMYearlyshareddtls even
        /// though both hold the same element type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMYearlyshareddtls1(lov owner, System.Collections.Generic.IList<SMYearlyshareddtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // Uses slot 501, so that a write here does not touch the slot-500 collection.
                stateManager.SetObjectField(owner, (501 + OpenAccessEnhancedInheritedFieldCount), owner._SMYearlyshareddtls1, value);
                return;
            }
            owner._SMYearlyshareddtls1 = value;
        }

        /// <summary>
        /// Reads the SMmeetinghostinfo collection at slot 502.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMmeetinghostinfo> OpenAccessEnhancedGet_SMmeetinghostinfos(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (502 + OpenAccessEnhancedInheritedFieldCount);
                // Lazy path: the manager is consulted only while the field is unloaded.
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<SMmeetinghostinfo>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMmeetinghostinfos)));
                }
            }
            return owner._SMmeetinghostinfos;
        }

        /// <summary>
        /// Writes the SMmeetinghostinfo collection at slot 502.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMmeetinghostinfos(lov owner, System.Collections.Generic.IList<SMmeetinghostinfo> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (502 + OpenAccessEnhancedInheritedFieldCount), owner._SMmeetinghostinfos, value);
                return;
            }
            // Stores the value directly on a detached object. A later attach does not pass through
            // this method.
            owner._SMmeetinghostinfos = value;
        }

        /// <summary>
        /// Reads the SMperiodscheduldtl collection at slot 503.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMperiodscheduldtl> OpenAccessEnhancedGet_SMperiodscheduldtls(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 503. Example: an inherited count of 1 gives 504.
                int fieldNumber = (503 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<SMperiodscheduldtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMperiodscheduldtls)));
                }
            }
            return owner._SMperiodscheduldtls;
        }

        /// <summary>
        /// Writes the SMperiodscheduldtl collection at slot 503, the same slot as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMperiodscheduldtls(lov owner, System.Collections.Generic.IList<SMperiodscheduldtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (503 + OpenAccessEnhancedInheritedFieldCount), owner._SMperiodscheduldtls, value);
                return;
            }
            owner._SMperiodscheduldtls = value;
        }

        /// <summary>
        /// Reads the SMperiodschedulhdr collection at slot 504.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMperiodschedulhdr> OpenAccessEnhancedGet_SMperiodschedulhdrs(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (504 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    // Any non-null value that is not an IList<SMperiodschedulhdr> throws
                    // InvalidCastException here.
                    return ((global::System.Collections.Generic.IList<SMperiodschedulhdr>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMperiodschedulhdrs)));
                }
            }
            return owner._SMperiodschedulhdrs;
        }

        /// <summary>
        /// Writes the SMperiodschedulhdr collection at slot 504.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMperiodschedulhdrs(lov owner, System.Collections.Generic.IList<SMperiodschedulhdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (504 + OpenAccessEnhancedInheritedFieldCount), owner._SMperiodschedulhdrs, value);
                return;
            }
            owner._SMperiodschedulhdrs = value;
        }

        /// <summary>
        /// Reads the first of two SMperiodschedulsubdtl collections, at slot 505.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMperiodschedulsubdtl> OpenAccessEnhancedGet_SMperiodschedulsubdtls(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (505 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<SMperiodschedulsubdtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMperiodschedulsubdtls)));
                }
            }
            return owner._SMperiodschedulsubdtls;
        }

        /// <summary>
        /// Writes _SMperiodschedulsubdtls at slot 505. Its twin, _SMperiodschedulsubdtls1, uses
        /// 506.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMperiodschedulsubdtls(lov owner, System.Collections.Generic.IList<SMperiodschedulsubdtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (505 + OpenAccessEnhancedInheritedFieldCount), owner._SMperiodschedulsubdtls, value);
                return;
            }
            owner._SMperiodschedulsubdtls = value;
        }

        /// <summary>
        /// Reads the second SMperiodschedulsubdtl collection, at slot 506.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMperiodschedulsubdtl> OpenAccessEnhancedGet_SMperiodschedulsubdtls1(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 506 plus the inherited count. This must stay one apart from its twin at 505, and
                // it must not collide with it.
                int fieldNumber = (506 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<SMperiodschedulsubdtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._SMperiodschedulsubdtls1)));
                }
            }
            return owner._SMperiodschedulsubdtls1;
        }

        /// <summary>
        /// Writes _SMperiodschedulsubdtls1 at slot 506.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMperiodschedulsubdtls1(lov owner, System.Collections.Generic.IList<SMperiodschedulsubdtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (506 + OpenAccessEnhancedInheritedFieldCount), owner._SMperiodschedulsubdtls1, value);
                return;
            }
            owner._SMperiodschedulsubdtls1 = value;
        }

        /// <summary>
        /// Reads the SPRTComplaint collection at slot 507.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SPRTComplaint> OpenAccessEnhancedGet_SPRTComplaints(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (507 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    // The cast targets IList<SPRTComplaint>. A null from the manager passes
                    // through unchanged.
                    return ((global::System.Collections.Generic.IList<SPRTComplaint>)(stateManager.GetObjectField(owner, fieldNumber, owner._SPRTComplaints)));
                }
            }
            return owner._SPRTComplaints;
        }

        /// <summary>
        /// Writes the SPRTComplaint collection at slot 507.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SPRTComplaints(lov owner, System.Collections.Generic.IList<SPRTComplaint> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (507 + OpenAccessEnhancedInheritedFieldCount), owner._SPRTComplaints, value);
                return;
            }
            owner._SPRTComplaints = value;
        }

        /// <summary>
        /// Reads the TMDrivernotifydtl collection at slot 508.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDrivernotifydtl> OpenAccessEnhancedGet_TMDrivernotifydtls(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (508 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDrivernotifydtl>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivernotifydtls)));
                }
            }
            return owner._TMDrivernotifydtls;
        }

        /// <summary>
        /// Writes the TMDrivernotifydtl collection at slot 508.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivernotifydtls(lov owner, System.Collections.Generic.IList<TMDrivernotifydtl> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (508 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivernotifydtls, value);
                return;
            }
            owner._TMDrivernotifydtls = value;
        }

        /// <summary>
        /// Reads the TMDrivernotifyhdr collection at slot 509.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDrivernotifyhdr> OpenAccessEnhancedGet_TMDrivernotifyhdrs(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (509 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDrivernotifyhdr>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivernotifyhdrs)));
                }
            }
            return owner._TMDrivernotifyhdrs;
        }

        /// <summary>
        /// Writes the TMDrivernotifyhdr collection at slot 509.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivernotifyhdrs(lov owner, System.Collections.Generic.IList<TMDrivernotifyhdr> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (509 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivernotifyhdrs, value);
                return;
            }
            owner._TMDrivernotifyhdrs = value;
        }

        /// <summary>
        /// Reads the first of five TMDriver collections, _TMDrivers through _TMDrivers4, which take
        /// slots 510 to 514 in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDriver> OpenAccessEnhancedGet_TMDrivers(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Slot 510. The other TMDriver fields count up from here, one per field.
                int fieldNumber = (510 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDriver>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivers)));
                }
            }
            return owner._TMDrivers;
        }

        /// <summary>
        /// Writes _TMDrivers at slot 510.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers(lov owner, System.Collections.Generic.IList<TMDriver> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (510 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivers, value);
                return;
            }
            owner._TMDrivers = value;
        }

        /// <summary>
        /// Reads _TMDrivers1 at slot 511. It has the same element type as _TMDrivers but is a
        /// separate field and slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDriver> OpenAccessEnhancedGet_TMDrivers1(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (511 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDriver>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivers1)));
                }
            }
            return owner._TMDrivers1;
        }

        /// <summary>
        /// Writes _TMDrivers1. It must use 511, not 510, or it would overwrite the first TMDriver
        /// collection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers1(lov owner, System.Collections.Generic.IList<TMDriver> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (511 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivers1, value);
                return;
            }
            owner._TMDrivers1 = value;
        }

        /// <summary>
        /// Reads _TMDrivers2 at slot 512.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDriver> OpenAccessEnhancedGet_TMDrivers2(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // With an inherited count of 4, this gives 516.
                int fieldNumber = (512 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDriver>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivers2)));
                }
            }
            return owner._TMDrivers2;
        }

        /// <summary>
        /// Writes _TMDrivers2 at slot 512.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers2(lov owner, System.Collections.Generic.IList<TMDriver> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (512 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivers2, value);
                return;
            }
            owner._TMDrivers2 = value;
        }

        /// <summary>
        /// Reads _TMDrivers3 at slot 513.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDriver> OpenAccessEnhancedGet_TMDrivers3(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (513 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDriver>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivers3)));
                }
            }
            return owner._TMDrivers3;
        }

        /// <summary>
        /// Writes _TMDrivers3 at slot 513.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers3(lov owner, System.Collections.Generic.IList<TMDriver> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (513 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivers3, value);
                return;
            }
            owner._TMDrivers3 = value;
        }

        /// <summary>
        /// Reads _TMDrivers4 at slot 514, the last of the TMDriver collections.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMDriver> OpenAccessEnhancedGet_TMDrivers4(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (514 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMDriver>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMDrivers4)));
                }
            }
            return owner._TMDrivers4;
        }

        /// <summary>
        /// Writes _TMDrivers4 at slot 514.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMDrivers4(lov owner, System.Collections.Generic.IList<TMDriver> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (514 + OpenAccessEnhancedInheritedFieldCount), owner._TMDrivers4, value);
                return;
            }
            owner._TMDrivers4 = value;
        }

        /// <summary>
        /// Reads the TMRoute collection at slot 515.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMRoute> OpenAccessEnhancedGet_TMRoutes(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                int fieldNumber = (515 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMRoute>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMRoutes)));
                }
            }
            return owner._TMRoutes;
        }

        /// <summary>
        /// Writes the TMRoute collection at slot 515.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMRoutes(lov owner, System.Collections.Generic.IList<TMRoute> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                stateManager.SetObjectField(owner, (515 + OpenAccessEnhancedInheritedFieldCount), owner._TMRoutes, value);
                return;
            }
            owner._TMRoutes = value;
        }

        /// <summary>
        /// Reads the TMRoutevehicle collection at slot 516, the highest slot used here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<TMRoutevehicle> OpenAccessEnhancedGet_TMRoutevehicles(lov owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // 516 plus the inherited count. A new collection field would need a slot above
                // this one.
                int fieldNumber = (516 + OpenAccessEnhancedInheritedFieldCount);
                if ((stateManager.IsLoaded(owner, fieldNumber) == false))
                {
                    return ((global::System.Collections.Generic.IList<TMRoutevehicle>)(stateManager.GetObjectField(owner, fieldNumber, owner._TMRoutevehicles)));
                }
            }
            return owner._TMRoutevehicles;
        }

        /// <summary>
        /// Writes the TMRoutevehicle collection at slot 516, the same slot as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_TMRoutevehicles(lov owner, System.Collections.Generic.IList<TMRoutevehicle> value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // As with every setter here, the manager receives the old _TMRoutevehicles
                // reference and the new value, and the field itself is not assigned.
                stateManager.SetObjectField(owner, (516 + OpenAccessEnhancedInheritedFieldCount), owner._TMRoutevehicles, value);
                return;
            }
            // Detached store for the last collection field. A null value is kept as is.
            owner._TMRoutevehicles = value;
        }
    }
}
