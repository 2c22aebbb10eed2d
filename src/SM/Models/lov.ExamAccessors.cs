/*
 * Routes reads and writes of lov's list-valued fields through the object's StateManager, with one
 * static getter and setter per field and a lone setter at the start. Each field is identified by a
 * fixed offset from 332 to 350 plus OpenAccessEnhancedInheritedFieldCount, and a getter and setter
 * for the same field must use the same number. When owner has no StateManager, both sides read or
 * write the private backing field directly. When one is attached, a getter returns the backing
 * field only if the StateManager reports that field loaded, and otherwise returns GetObjectField's
 * result; a setter hands the old and new lists to SetObjectField instead of assigning.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models
{
    public partial class lov : ESS.ServiceCommon.IStaticModalBase, PersistenceCapable
    {
        /// <summary>
        /// Setter for the list at offset 332. EditorBrowsable(Never) only hides these public static
        /// accessors from IntelliSense listings; they stay callable from any code that names them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDocumenttypesharedtls(lov owner, System.Collections.Generic.IList<SMDocumenttypesharedtl> value)
        {
            // owner is dereferenced before any check, so a null owner throws
            // NullReferenceException; every accessor in this class part starts the same way.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // With no StateManager there is nothing to notify, so the new list, null included, is
            // stored as given and no change is recorded.
            if (stateManager == null)
            {
                owner._SMDocumenttypesharedtls = value;
                // Returning here keeps the detached write from also reaching SetObjectField below.
                return;
            }
            // On this branch the method never writes _SMDocumenttypesharedtls itself; the
            // StateManager gets the owner, the field number, the current list as old value and the
            // new list. Example: with OpenAccessEnhancedInheritedFieldCount at 5, the number sent
            // is 332 + 5 = 337.
            stateManager.SetObjectField(owner, 332 + OpenAccessEnhancedInheritedFieldCount, owner._SMDocumenttypesharedtls, value);
        }

        /// <summary>
        /// Getter for offset 333. It and the setter below must agree on that offset; if only one
        /// changed, reads and writes would address different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMDonordiscountdtl> OpenAccessEnhancedGet_SMDonordiscountdtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            // Kept in a local so the same number reaches both IsLoaded and GetObjectField.
            int fieldNumber = 333 + OpenAccessEnhancedInheritedFieldCount;
            // The || short-circuits, so IsLoaded runs only when a StateManager exists. Detached
            // objects and already-loaded fields both get the backing list back with no further
            // StateManager call.
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMDonordiscountdtls;
            }
            // For an unloaded field the current backing value is passed in and the result is cast
            // to the list type. A null result passes the cast; an object of another type throws
            // InvalidCastException.
            return (System.Collections.Generic.IList<SMDonordiscountdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMDonordiscountdtls);
        }

        /// <summary>
        /// Setter for offset 333, mirroring the getter above; only the detached branch assigns
        /// _SMDonordiscountdtls directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDonordiscountdtls(lov owner, System.Collections.Generic.IList<SMDonordiscountdtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMDonordiscountdtls = value;
                return;
            }
            // The old value passed is whatever the backing field holds right now, since no setter
            // here calls IsLoaded before handing it over.
            stateManager.SetObjectField(owner, 333 + OpenAccessEnhancedInheritedFieldCount, owner._SMDonordiscountdtls, value);
        }

        /// <summary>
        /// Getter for offset 334. The number is recomputed on every call from
        /// OpenAccessEnhancedInheritedFieldCount; with a count of 12 this checks and fetches field
        /// 346.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMDonordiscounthdr> OpenAccessEnhancedGet_SMDonordiscounthdrs(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 334 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMDonordiscounthdrs;
            }
            // The backing field serves twice: as the value returned on the fast path above, and as
            // the current value handed to GetObjectField here.
            return (System.Collections.Generic.IList<SMDonordiscounthdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMDonordiscounthdrs);
        }

        /// <summary>
        /// Setter for offset 334; _SMDonordiscounthdrs is assigned here only when no StateManager
        /// is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMDonordiscounthdrs(lov owner, System.Collections.Generic.IList<SMDonordiscounthdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMDonordiscounthdrs = value;
                return;
            }
            stateManager.SetObjectField(owner, 334 + OpenAccessEnhancedInheritedFieldCount, owner._SMDonordiscounthdrs, value);
        }

        /// <summary>
        /// Getter for offset 335. When detached it returns the backing reference itself, so it
        /// gives back exactly the list object the detached setter stored, with no copy made here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamSchedulehdr> OpenAccessEnhancedGet_SMExamSchedulehdrs(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 335 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamSchedulehdrs;
            }
            return (System.Collections.Generic.IList<SMExamSchedulehdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamSchedulehdrs);
        }

        /// <summary>
        /// Setter for offset 335. On the detached path the list is kept by reference, so later
        /// changes made to that list object by the caller are visible through the getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamSchedulehdrs(lov owner, System.Collections.Generic.IList<SMExamSchedulehdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamSchedulehdrs = value;
                return;
            }
            stateManager.SetObjectField(owner, 335 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamSchedulehdrs, value);
        }

        /// <summary>
        /// Getter for offset 336. On the fetch path it returns the StateManager's result rather
        /// than reading _SMExamScheduleshareddtls again, so what comes back there is decided by
        /// GetObjectField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamScheduleshareddtl> OpenAccessEnhancedGet_SMExamScheduleshareddtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 336 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamScheduleshareddtls;
            }
            return (System.Collections.Generic.IList<SMExamScheduleshareddtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamScheduleshareddtls);
        }

        /// <summary>
        /// Setter for offset 336. As in every setter here, the SetObjectField arguments are owner,
        /// field number, old value, then new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamScheduleshareddtls(lov owner, System.Collections.Generic.IList<SMExamScheduleshareddtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamScheduleshareddtls = value;
                return;
            }
            stateManager.SetObjectField(owner, 336 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamScheduleshareddtls, value);
        }

        /// <summary>
        /// Getter for offset 337. With OpenAccessEnhancedInheritedFieldCount at 0 this is field 337
        /// exactly; a nonzero count shifts every number in this class part by the same amount,
        /// keeping the 332 to 350 block contiguous.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamSchedulesubdtl> OpenAccessEnhancedGet_SMExamSchedulesubdtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 337 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamSchedulesubdtls;
            }
            return (System.Collections.Generic.IList<SMExamSchedulesubdtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamSchedulesubdtls);
        }

        /// <summary>
        /// Setter for offset 337, the same number the getter above uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamSchedulesubdtls(lov owner, System.Collections.Generic.IList<SMExamSchedulesubdtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamSchedulesubdtls = value;
                return;
            }
            stateManager.SetObjectField(owner, 337 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamSchedulesubdtls, value);
        }

        /// <summary>
        /// First of five fields, at offsets 338 through 342, that all hold
        /// IList&lt;SMExamsyllabu&gt;. Because the element type is identical, swapping two offsets
        /// would still compile and cast without error while reading or writing the wrong field; the
        /// offset and backing field name are the only things that tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 338 + OpenAccessEnhancedInheritedFieldCount;
            // The load check is keyed by this field's own number, not by its element type.
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamsyllabus;
            }
            return (System.Collections.Generic.IList<SMExamsyllabu>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamsyllabus);
        }

        /// <summary>
        /// Setter for offset 338, the first of the SMExamsyllabu lists, paired with
        /// _SMExamsyllabus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus(lov owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamsyllabus = value;
                return;
            }
            stateManager.SetObjectField(owner, 338 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus, value);
        }

        /// <summary>
        /// Offset 339 with backing field _SMExamsyllabus2; it shares its element type with offset
        /// 338, so only the number and field name separate them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus2(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 339 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamsyllabus2;
            }
            return (System.Collections.Generic.IList<SMExamsyllabu>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamsyllabus2);
        }

        /// <summary>
        /// Setter for offset 339; it must stay tied to _SMExamsyllabus2 and 339, not to a neighbour
        /// of the same type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus2(lov owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamsyllabus2 = value;
                return;
            }
            stateManager.SetObjectField(owner, 339 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus2, value);
        }

        /// <summary>
        /// Offset 340 with backing field _SMExamsyllabus3, the third of the SMExamsyllabu lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus3(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 340 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamsyllabus3;
            }
            return (System.Collections.Generic.IList<SMExamsyllabu>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamsyllabus3);
        }

        /// <summary>
        /// Setter for offset 340; the number here and in the getter above must match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus3(lov owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamsyllabus3 = value;
                return;
            }
            stateManager.SetObjectField(owner, 340 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus3, value);
        }

        /// <summary>
        /// Offset 341 with backing field _SMExamsyllabus4, the fourth of the SMExamsyllabu lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus4(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 341 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamsyllabus4;
            }
            return (System.Collections.Generic.IList<SMExamsyllabu>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamsyllabus4);
        }

        /// <summary>
        /// Setter for offset 341, paired with _SMExamsyllabus4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus4(lov owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamsyllabus4 = value;
                return;
            }
            stateManager.SetObjectField(owner, 341 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus4, value);
        }

        /// <summary>
        /// Offset 342 with backing field _SMExamsyllabus5, the last of the five SMExamsyllabu
        /// lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabu> OpenAccessEnhancedGet_SMExamsyllabus5(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 342 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamsyllabus5;
            }
            return (System.Collections.Generic.IList<SMExamsyllabu>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamsyllabus5);
        }

        /// <summary>
        /// Setter for offset 342; after this the element type changes again at 343.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabus5(lov owner, System.Collections.Generic.IList<SMExamsyllabu> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamsyllabus5 = value;
                return;
            }
            stateManager.SetObjectField(owner, 342 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabus5, value);
        }

        /// <summary>
        /// Getter for offset 343, the only field here holding IList&lt;SMExamsyllabussharedtl&gt;,
        /// so a wrong number would show up as a cast failure rather than a silent mix-up if the
        /// other field's value was not null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamsyllabussharedtl> OpenAccessEnhancedGet_SMExamsyllabussharedtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 343 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamsyllabussharedtls;
            }
            return (System.Collections.Generic.IList<SMExamsyllabussharedtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamsyllabussharedtls);
        }

        /// <summary>
        /// Setter for offset 343; SetObjectField receives the lists typed only as the values
        /// passed, with no check of element type in this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamsyllabussharedtls(lov owner, System.Collections.Generic.IList<SMExamsyllabussharedtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamsyllabussharedtls = value;
                return;
            }
            stateManager.SetObjectField(owner, 343 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamsyllabussharedtls, value);
        }

        /// <summary>
        /// Offsets 344 and 345 both hold IList&lt;SMExamtype&gt;, backed by _SMExamtypes and
        /// _SMExamtypes1; as with the SMExamsyllabu block, the cast cannot catch a swapped number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamtype> OpenAccessEnhancedGet_SMExamtypes(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 344 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamtypes;
            }
            return (System.Collections.Generic.IList<SMExamtype>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamtypes);
        }

        /// <summary>
        /// Setter for offset 344, paired with _SMExamtypes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamtypes(lov owner, System.Collections.Generic.IList<SMExamtype> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamtypes = value;
                return;
            }
            stateManager.SetObjectField(owner, 344 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamtypes, value);
        }

        /// <summary>
        /// Getter for offset 345, the second SMExamtype list, backed by _SMExamtypes1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExamtype> OpenAccessEnhancedGet_SMExamtypes1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 345 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExamtypes1;
            }
            return (System.Collections.Generic.IList<SMExamtype>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExamtypes1);
        }

        /// <summary>
        /// Setter for offset 345, paired with _SMExamtypes1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExamtypes1(lov owner, System.Collections.Generic.IList<SMExamtype> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExamtypes1 = value;
                return;
            }
            stateManager.SetObjectField(owner, 345 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamtypes1, value);
        }

        /// <summary>
        /// Offsets 346 and 347 both hold IList&lt;SMExternalDrive&gt;, backed by _SMExternalDrives
        /// and _SMExternalDrives1; only the number picks which one the StateManager loads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExternalDrive> OpenAccessEnhancedGet_SMExternalDrives(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 346 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExternalDrives;
            }
            return (System.Collections.Generic.IList<SMExternalDrive>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExternalDrives);
        }

        /// <summary>
        /// Setter for offset 346, paired with _SMExternalDrives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExternalDrives(lov owner, System.Collections.Generic.IList<SMExternalDrive> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExternalDrives = value;
                return;
            }
            stateManager.SetObjectField(owner, 346 + OpenAccessEnhancedInheritedFieldCount, owner._SMExternalDrives, value);
        }

        /// <summary>
        /// Getter for offset 347, the second SMExternalDrive list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMExternalDrive> OpenAccessEnhancedGet_SMExternalDrives1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 347 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMExternalDrives1;
            }
            return (System.Collections.Generic.IList<SMExternalDrive>)stateManager.GetObjectField(owner, fieldNumber, owner._SMExternalDrives1);
        }

        /// <summary>
        /// Setter for offset 347, paired with _SMExternalDrives1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMExternalDrives1(lov owner, System.Collections.Generic.IList<SMExternalDrive> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMExternalDrives1 = value;
                return;
            }
            stateManager.SetObjectField(owner, 347 + OpenAccessEnhancedInheritedFieldCount, owner._SMExternalDrives1, value);
        }

        /// <summary>
        /// Offsets 348 and 349 both hold IList&lt;SMFeechallandtl&gt;, backed by _SMFeechallandtls
        /// and _SMFeechallandtls1; keep each getter, setter and backing field on the same number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeechallandtl> OpenAccessEnhancedGet_SMFeechallandtls(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 348 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMFeechallandtls;
            }
            return (System.Collections.Generic.IList<SMFeechallandtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMFeechallandtls);
        }

        /// <summary>
        /// Setter for offset 348, paired with _SMFeechallandtls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallandtls(lov owner, System.Collections.Generic.IList<SMFeechallandtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMFeechallandtls = value;
                return;
            }
            stateManager.SetObjectField(owner, 348 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallandtls, value);
        }

        /// <summary>
        /// Getter for offset 349, the second SMFeechallandtl list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeechallandtl> OpenAccessEnhancedGet_SMFeechallandtls1(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 349 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMFeechallandtls1;
            }
            return (System.Collections.Generic.IList<SMFeechallandtl>)stateManager.GetObjectField(owner, fieldNumber, owner._SMFeechallandtls1);
        }

        /// <summary>
        /// Setter for offset 349, paired with _SMFeechallandtls1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallandtls1(lov owner, System.Collections.Generic.IList<SMFeechallandtl> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                owner._SMFeechallandtls1 = value;
                return;
            }
            stateManager.SetObjectField(owner, 349 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallandtls1, value);
        }

        /// <summary>
        /// Getter for offset 350, the highest number in this class part; with an inherited count of
        /// N the StateManager sees field 350 + N.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Collections.Generic.IList<SMFeechallanhdr> OpenAccessEnhancedGet_SMFeechallanhdrs(lov owner)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            int fieldNumber = 350 + OpenAccessEnhancedInheritedFieldCount;
            if (stateManager == null || stateManager.IsLoaded(owner, fieldNumber))
            {
                return owner._SMFeechallanhdrs;
            }
            // Same cast rule as the other getters: null passes, any object that is not an
            // IList<SMFeechallanhdr> throws InvalidCastException.
            return (System.Collections.Generic.IList<SMFeechallanhdr>)stateManager.GetObjectField(owner, fieldNumber, owner._SMFeechallanhdrs);
        }

        /// <summary>
        /// Setter for offset 350, paired with _SMFeechallanhdrs and with the getter above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_SMFeechallanhdrs(lov owner, System.Collections.Generic.IList<SMFeechallanhdr> value)
        {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager == null)
            {
                // Detached write: the list, or null, is stored directly and the method returns
                // before the StateManager call.
                owner._SMFeechallanhdrs = value;
                return;
            }
            // Managed write: the number 350 plus the inherited count, the current list and the new
            // list go to SetObjectField, which is left to update the field.
            stateManager.SetObjectField(owner, 350 + OpenAccessEnhancedInheritedFieldCount, owner._SMFeechallanhdrs, value);
        }
    }
}
