/*
 * Routes SMStudentinfo's state queries, and the reads and writes of its reference, collection and
 * Id fields, through the Telerik OpenAccess state manager held in OpenAccessEnhancedStateManager.
 * When that manager is null, the code falls back to the plain backing fields. The instance status
 * methods forward to the manager and answer false or null when there is none. Each static get/set
 * pair addresses one field by a fixed slot number plus OpenAccessEnhancedInheritedFieldCount, so a
 * field's getter and setter must use the same slot. Getters consult the manager only when it
 * reports the slot as not loaded, and setters hand old and new values to the manager instead of
 * assigning the field.
 */
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.SPI;

namespace SM.Models {
	public partial class SMStudentinfo : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// Every status method below follows one pattern: without a state manager, the object is
		/// treated as detached. Queries answer false or null, and MakeDirty does nothing, so none
		/// of them throws on an object that was never attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// The cast to object makes this a reference comparison, so an overloaded == operator
			// on the state manager type cannot change the result of the null test.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			// With a manager present, the answer is exactly what the manager reports for this
			// instance; nothing is cached on the entity.
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			// A detached object reports false here, the same as it does for the persistent, new
			// and deleted checks.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			// An instance created with new and not yet attached has no manager, so it reports
			// false here even though it has never been stored.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsNew(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// fieldName is passed to the manager unchanged. Without a manager, every field reports
			// clean, whatever name is given, including null or an unknown name.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			// Without a manager this answers false, so a detached object never looks deleted even
			// if it was removed elsewhere.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Returning early means that marking a field dirty on a detached object has no effect
			// and leaves no record for a later attach.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Callers must handle null, which is the result for any object without a state
			// manager.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			// Like the persistence manager lookup, this yields null for a detached object, so an
			// identity is only available once a manager exists.
			if ((object)this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		// Property methods
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static LANLEBEXEmpdatum OpenAccessEnhancedGet_LANLEBEXEmpdatum(SMStudentinfo owner) {
			// The property is read once into a local, so the null check and the later calls use
			// the same manager instance even if the property changes in between.
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Slot numbers are offset by OpenAccessEnhancedInheritedFieldCount, so this
				// class's slots follow any inherited ones. For example, with an inherited count of
				// 3, this field uses slot 3 and City uses slot 4.
				int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
				// The manager is consulted only when the slot is not loaded. Once loaded, the
				// getter falls through and returns the backing field directly.
				if (!locState.IsLoaded(owner, fieldIndex)) {
					// The current backing value is passed along with the slot. The result is cast
					// to the declared type, so a value of any other type throws
					// InvalidCastException here.
					return (SM.Models.LANLEBEXEmpdatum)locState.GetObjectField(owner, fieldIndex, (object)owner._LANLEBEXEmpdatum);
				}
			}
			// This is reached both when there is no manager and when the slot is already loaded;
			// in both cases the plain field is the answer.
			return owner._LANLEBEXEmpdatum;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_LANLEBEXEmpdatum(SMStudentinfo owner, SM.Models.LANLEBEXEmpdatum value) {
			// Setters copy the manager into a local once, for the same reason as the getters.
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// The old value is captured before the call so that the manager receives both the
				// previous and the new reference for the field.
				object oldValue = owner._LANLEBEXEmpdatum;
				// The slot must match the one used in OpenAccessEnhancedGet_LANLEBEXEmpdatum.
				// Because the method returns right after this call, it never assigns
				// _LANLEBEXEmpdatum itself; any write is left to SetObjectField.
				locState.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			// Only a detached object has its backing field assigned directly, with no change
			// tracking.
			owner._LANLEBEXEmpdatum = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static City OpenAccessEnhancedGet_City(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// City uses slot 1. Its setter passes the same 1 plus the inherited count, and the
				// two must stay in step if slots are renumbered.
				int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.City)locState.GetObjectField(owner, fieldIndex, (object)owner._City);
				}
			}
			return owner._City;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_City(SMStudentinfo owner, SM.Models.City value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._City;
				// Passing null as value goes to the manager unchanged. This method does no null
				// handling of its own on either path.
				locState.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._City = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Country OpenAccessEnhancedGet_Country(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Country and Country1 share a type but not a slot. Country uses 2 and Country1
				// uses 3, so swapping the numbers would route one reference's loads and writes to
				// the other.
				int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.Country)locState.GetObjectField(owner, fieldIndex, (object)owner._Country);
				}
			}
			return owner._Country;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Country(SMStudentinfo owner, SM.Models.Country value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._Country;
				locState.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._Country = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Country OpenAccessEnhancedGet_Country1(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					// The cast target is the same Country type as slot 2; only the slot and
					// backing field tell the two references apart.
					return (SM.Models.Country)locState.GetObjectField(owner, fieldIndex, (object)owner._Country1);
				}
			}
			return owner._Country1;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Country1(SMStudentinfo owner, SM.Models.Country value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._Country1;
				locState.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._Country1 = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<EREmployeeEnroll> OpenAccessEnhancedGet_EREmployeeEnrolls(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					// If the manager returns something that is not an IList of EREmployeeEnroll,
					// this cast throws. A null result passes the cast and is returned as null.
					return (IList<SM.Models.EREmployeeEnroll>)locState.GetObjectField(owner, fieldIndex, (object)owner._EREmployeeEnrolls);
				}
			}
			return owner._EREmployeeEnrolls;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_EREmployeeEnrolls(SMStudentinfo owner, IList<SM.Models.EREmployeeEnroll> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._EREmployeeEnrolls;
				// Replacing the whole list goes through SetObjectField with the old list
				// reference. Adding to or removing from the existing list never calls this setter.
				locState.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._EREmployeeEnrolls = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<FITransdtl> OpenAccessEnhancedGet_FITransdtls(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				int fieldIndex = 5 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (IList<SM.Models.FITransdtl>)locState.GetObjectField(owner, fieldIndex, (object)owner._FITransdtls);
				}
			}
			return owner._FITransdtls;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_FITransdtls(SMStudentinfo owner, IList<SM.Models.FITransdtl> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._FITransdtls;
				locState.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._FITransdtls = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static GNImage OpenAccessEnhancedGet_GNImage(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// The three GNImage references take consecutive slots 6, 7 and 8. Each getter and
				// its setter must keep the same number so that the three images stay distinct.
				int fieldIndex = 6 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.GNImage)locState.GetObjectField(owner, fieldIndex, (object)owner._GNImage);
				}
			}
			return owner._GNImage;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GNImage(SMStudentinfo owner, SM.Models.GNImage value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._GNImage;
				locState.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._GNImage = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static GNImage OpenAccessEnhancedGet_GNImage1(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Slot 7 belongs to GNImage1. Its setter uses the same offset.
				int fieldIndex = 7 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.GNImage)locState.GetObjectField(owner, fieldIndex, (object)owner._GNImage1);
				}
			}
			return owner._GNImage1;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GNImage1(SMStudentinfo owner, SM.Models.GNImage value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._GNImage1;
				locState.SetObjectField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._GNImage1 = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static GNImage OpenAccessEnhancedGet_GNImage2(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Slot 8 is the last of the image references; Id follows at slot 9.
				int fieldIndex = 8 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.GNImage)locState.GetObjectField(owner, fieldIndex, (object)owner._GNImage2);
				}
			}
			return owner._GNImage2;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_GNImage2(SMStudentinfo owner, SM.Models.GNImage value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._GNImage2;
				locState.SetObjectField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._GNImage2 = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_Id(SMStudentinfo owner) {
			// Unlike the reference getters, this one never consults the manager or checks whether
			// the slot is loaded. It always returns _Id as stored on the object, for example 0 for
			// a fresh instance that was never assigned.
			return owner._Id;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Id(SMStudentinfo owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				int oldValue = owner._Id;
				// Id is a value field, so it goes through the generic SetField of int with slot 9
				// rather than SetObjectField. Old and new values are passed unboxed.
				locState.SetField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, oldValue, value);
				return;
			}
			// Without a manager, the new Id is stored directly; for example, setting 42 on a
			// detached object makes the getter return 42 straight away.
			owner._Id = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Occupation OpenAccessEnhancedGet_Occupation(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Occupation and Occupation1 are two references of the same type, held in slots 10
				// and 11.
				int fieldIndex = 10 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.Occupation)locState.GetObjectField(owner, fieldIndex, (object)owner._Occupation);
				}
			}
			return owner._Occupation;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Occupation(SMStudentinfo owner, SM.Models.Occupation value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._Occupation;
				locState.SetObjectField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._Occupation = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static Occupation OpenAccessEnhancedGet_Occupation1(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Slot 11 distinguishes this second Occupation reference from the one in slot 10.
				int fieldIndex = 11 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.Occupation)locState.GetObjectField(owner, fieldIndex, (object)owner._Occupation1);
				}
			}
			return owner._Occupation1;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Occupation1(SMStudentinfo owner, SM.Models.Occupation value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._Occupation1;
				locState.SetObjectField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._Occupation1 = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// OrgLegalentity uses slot 12. Its getter and setter both offset it by the
				// inherited count.
				int fieldIndex = 12 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.OrgLegalentity)locState.GetObjectField(owner, fieldIndex, (object)owner._OrgLegalentity);
				}
			}
			return owner._OrgLegalentity;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(SMStudentinfo owner, SM.Models.OrgLegalentity value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._OrgLegalentity;
				locState.SetObjectField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._OrgLegalentity = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<Questranshdr> OpenAccessEnhancedGet_Questranshdrs(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				int fieldIndex = 13 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					// The Questranshdrs list is cast using its unqualified type name, which
					// resolves within this namespace like the qualified casts used elsewhere.
					return (IList<Questranshdr>)locState.GetObjectField(owner, fieldIndex, (object)owner._Questranshdrs);
				}
			}
			return owner._Questranshdrs;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_Questranshdrs(SMStudentinfo owner, IList<Questranshdr> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._Questranshdrs;
				locState.SetObjectField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._Questranshdrs = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// The single SMAcademicYear reference uses slot 14, just before the SMAcademics
				// collection in slot 15.
				int fieldIndex = 14 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (SM.Models.SMAcademicYear)locState.GetObjectField(owner, fieldIndex, (object)owner._SMAcademicYear);
				}
			}
			return owner._SMAcademicYear;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAcademicYear(SMStudentinfo owner, SM.Models.SMAcademicYear value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._SMAcademicYear;
				locState.SetObjectField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._SMAcademicYear = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SMAcademic> OpenAccessEnhancedGet_SMAcademics(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				int fieldIndex = 15 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					// Slot 15 holds the SMAcademics collection. A load through the manager happens
					// only while that slot is reported as not loaded.
					return (IList<SM.Models.SMAcademic>)locState.GetObjectField(owner, fieldIndex, (object)owner._SMAcademics);
				}
			}
			return owner._SMAcademics;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAcademics(SMStudentinfo owner, IList<SM.Models.SMAcademic> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._SMAcademics;
				locState.SetObjectField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._SMAcademics = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SMAdditionalFeedtl> OpenAccessEnhancedGet_SMAdditionalFeedtls(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Slot 16 holds the additional fee detail list.
				int fieldIndex = 16 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (IList<SM.Models.SMAdditionalFeedtl>)locState.GetObjectField(owner, fieldIndex, (object)owner._SMAdditionalFeedtls);
				}
			}
			return owner._SMAdditionalFeedtls;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAdditionalFeedtls(SMStudentinfo owner, IList<SM.Models.SMAdditionalFeedtl> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._SMAdditionalFeedtls;
				locState.SetObjectField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._SMAdditionalFeedtls = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SMAssigmentsubmit> OpenAccessEnhancedGet_SMAssigmentsubmits(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// The SMAssigmentsubmits list uses slot 17. The name is spelled as in the field
				// and type, and must match them exactly.
				int fieldIndex = 17 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (IList<SM.Models.SMAssigmentsubmit>)locState.GetObjectField(owner, fieldIndex, (object)owner._SMAssigmentsubmits);
				}
			}
			return owner._SMAssigmentsubmits;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_SMAssigmentsubmits(SMStudentinfo owner, IList<SM.Models.SMAssigmentsubmit> value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				object oldValue = owner._SMAssigmentsubmits;
				locState.SetObjectField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, (object)oldValue, (object)value);
				return;
			}
			owner._SMAssigmentsubmits = value;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static IList<SMAssignmentMark> OpenAccessEnhancedGet_SMAssignmentMarks(SMStudentinfo owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager locState = owner.OpenAccessEnhancedStateManager;
			if ((object)locState != null) {
				// Slot 18 is the highest index used in these accessors. It is read through the
				// same loaded check as every other reference field.
				int fieldIndex = 18 + OpenAccessEnhancedInheritedFieldCount;
				if (!locState.IsLoaded(owner, fieldIndex)) {
					return (IList<SM.Models.SMAssignmentMark>)locState.GetObjectField(owner, fieldIndex, (object)owner._SMAssignmentMarks);
				}
			}
			// On a detached object, or once slot 18 is loaded, the getter returns the backing list
			// as stored, which may be null if it was never assigned.
			return owner._SMAssignmentMarks;
		}
	}
}
