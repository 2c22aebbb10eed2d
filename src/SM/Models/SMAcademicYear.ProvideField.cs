/*
 * Connects SMAcademicYear to the Telerik OpenAccess persistence runtime. It registers the class's
 * 79 persistent slots, hands slot values to the runtime's StateManager, and builds instances and
 * integer identities for the runtime. The static constructor runs first and registers field
 * metadata plus a factory delegate, so the slot order in its array must match the case numbers in
 * OpenAccessEnhancedProvideField. Once an object is attached, its OpenAccessEnhancedStateManager
 * field is the state every instance hook consults; the hooks that check it return early or report
 * "not persistent" while it is null. Runtime-created instances are built in a fixed order: attach
 * the manager, read the flags, then copy the key.
 */
using System;
/// <summary>
/// AcademicYear
/// </summary>

namespace SM.Models
{
	public partial class SMAcademicYear : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never keeps this member, like every other member here, out of
		/// IntelliSense for code in other assemblies; it still compiles and runs normally. The
		/// method reports the current value of one persistent slot to the attached state manager.
		/// It picks the Provided* overload that matches the slot's type: object for references,
		/// int/bool for plain values, nullable for int?/long?/DateTime?, and string for text. It
		/// returns nothing; the value travels only through the manager call, so the manager must be
		/// attached before the runtime asks for any field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Turns the runtime's absolute field number into this class's local slot by removing
			// the inherited count. The static constructor leaves that count at 0, so the case
			// number equals fieldNumber: for example, fieldNumber 47 selects case 47 and provides
			// _code. If the count were 5, the same _code slot would arrive as fieldNumber 52.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots 0 to 44 follow the registry array order: reference-typed members whose
				// names sort in ordinal order, with uppercase before lowercase. All of them go
				// through ProvidedObjectField.
				case 0:
					// The reference itself is passed as it stands, and it may be null; this method
					// does not check it.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTransdtls);
					break;
				case 1:
					// Slot 1 is the integer key. It is the only entry whose first registry flag is
					// true, and it is the value that OpenAccessEnhancedCopyKeyFieldsFromObjectId
					// writes and OpenAccessEnhancedNewObjectIdInstance reads.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgCampusAttendances);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questions);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYeardtls);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicregister);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalFees);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApprovallogs);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentMarks);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatches);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinehdrs);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDonordiscounthdrs);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulehdrs);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeecollectionhdrs);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeewaiverpolicies);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMHoldhistories);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMInstallmentsubdtls);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdrs);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplansubdtls);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterhdrs);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMRegisterhdrs);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMhdrs);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPeriodhdrs);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPeriodsubdtls);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents);
					break;
				case 33:
					// Slot 33 is a second member distinct from _SMPromoteStudents in slot 32. Each
					// has its own case and registry entry, so they are provided independently.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents1);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStuAttendances);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentSections);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectattendances);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabushdrs);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTables);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextendtls);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopiclogs);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyholhdrs);
					break;
				case 45:
					// Slots 45 to 78 are mostly scalar columns. A bool is a value type, so it
					// always reaches the manager as true or false, never null.
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._active);
					break;
				case 46:
					// Uses the nullable overload because the member is int?, so the value handed
					// over may be null as well as a number.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
					break;
				case 47:
					// Strings have their own overload, separate from ProvidedObjectField, and the
					// value may be null or empty.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
					break;
				case 48:
					// DateTime? goes through the nullable overload, like the int? slots.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._enddate);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._noofterms);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nooftest);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._registerid);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._sessionnotvisiable);
					break;
				case 54:
					// Despite its lowercase name, slot 54 is provided as an object like slots 0 to
					// 44. Its registry entry has flags false, false, false like theirs. It sits
					// here because ordinal name order puts it between "sessionnotvisiable" and
					// "startdate".
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._smstdsubjectallocations);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._startdate);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 59:
					// A long? member uses the nullable overload with long as the type argument.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					break;
				case 76:
					// Unlike the other int slots from 46 on, this one is a plain int. It uses
					// ProvidedField<int> and can never be null.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					break;
				case 78:
					// Slot 78 is the last case. It matches OpenAccessEnhancedSlotCount of 79,
					// since cases 0 to 78 make 79 slots.
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					break;
				default:
					// Any local slot outside 0 to 78 ends here. With no inherited fields,
					// fieldNumber 79 or -1 both throw. The message is fixed text and does not
					// include the number that was passed.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Asks the state manager to prepare this object before it is serialized. An object that
		/// has never been attached has nothing to prepare.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// A detached object has no manager. This includes one freshly built with new, or a
			// copy restored by a serializer that skips the NonSerialized field. Returning here
			// avoids a NullReferenceException.
			if (this.OpenAccessEnhancedStateManager == null)
			{
				return;
			}
			// The manager receives this instance and does whatever preparation it needs. No value
			// comes back to this object.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. OpenAccessEnhancedNewInstance
		/// calls it right after attaching the manager, because it does nothing while the manager is
		/// null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
			{
				// Without a manager, the flags keep their current value, which is 0 for a new or
				// deserialized object.
				return;
			}
			// The short returned by ReplacingFlags overwrites whatever flags the object held
			// before.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Loops over the given numbers and hands each one to OpenAccessEnhancedReplaceField, in
		/// array order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// An empty array does nothing. A null array throws NullReferenceException when .Length
			// is read. A duplicated number is processed once for each time it appears.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The batch form of OpenAccessEnhancedProvideField: each number in the array is provided
		/// in order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// If one number is out of range, OpenAccessEnhancedProvideField throws and the loop
			// stops. Fields earlier in the array have already been handed to the manager; later
			// ones are not. A null array throws on .Length.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// A factory with no arguments that the static constructor wraps in a CreateInstance
		/// delegate and registers. It returns a bare instance with no state manager and zero flags.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new SMAcademicYear();
		}

		/// <summary>
		/// The number of persistent slots ahead of this class's own. It is subtracted in the
		/// ProvideField switch and added in OpenAccessEnhancedGetManagedFieldCount. The static
		/// constructor below leaves it at its default of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The runtime's per-object manager, shared by every instance hook in this class. A null
		/// value means the object is detached. NonSerialized keeps it out of binary serialization,
		/// so restored copies start detached.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Flags read from the manager by OpenAccessEnhancedReplaceFlags. NonSerialized means a
		/// restored copy starts at 0 until the flags are read again.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// The count of this class's own persistent slots. The static constructor sets it to 79,
		/// matching both the 79 registry entries and the switch cases 0 to 78.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Returns false for a detached object; otherwise the state manager decides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			// Checking for null first means asking a new or deserialized instance returns false
			// instead of throwing.
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Runs once per application domain before the type is first used. It sets the slot count,
		/// builds the field metadata, and registers the class with PersistentClassesRegistry.
		/// Registration happens on first use of SMAcademicYear, before any instance hook runs.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static SMAcademicYear()
		{
			// Must equal the number of entries in the array below and the highest switch case plus
			// one. Adding or removing a persistent member means changing all three.
			OpenAccessEnhancedSlotCount = 79;
			// Each entry's position is its local slot number, in the same order as the
			// ProvideField switch. Type.GetField with Instance | NonPublic finds the private
			// backing field by exact name and returns null if none matches. A renamed member must
			// therefore also be renamed in its string here. The first flag is true only for _Id.
			// The second is true for the scalar slots and false for _Id and for every slot
			// provided through ProvidedObjectField. The third is false for every entry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[]
			{
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_ARTransdtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "ARTransdtls"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_Id", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "Id"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_OrgCampusAttendances", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "OrgCampusAttendances"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_Questionnairehdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Questionnairehdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_Questionnairetemplatehdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Questionnairetemplatehdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_Questions", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "Questions"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMAcademicYeardtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAcademicYeardtls"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMAcademicregister", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAcademicregister"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMAdditionalFees", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAdditionalFees"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMApprovallogs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMApprovallogs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMAssignmentMarks", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAssignmentMarks"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMAssignmentTemplates", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAssignmentTemplates"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMAssignments", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMAssignments"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMBatches", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMBatches"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMCourseoutlinehdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMCourseoutlinehdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMDonordiscounthdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMDonordiscounthdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMExamSchedulehdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMExamSchedulehdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMExamsyllabus", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMExamsyllabus"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMFeechallanhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMFeechallanhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMFeecollectionhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMFeecollectionhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMFeeprofhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMFeeprofhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMFeewaiverpolicies", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMFeewaiverpolicies"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMHoldhistories", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMHoldhistories"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMInstallmentsubdtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMInstallmentsubdtls"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMLessonplanhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMLessonplanhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMLessonplansubdtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMLessonplansubdtls"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMMarksregisterhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMMarksregisterhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPTMRegisterhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPTMRegisterhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPTMhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPTMhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPTMrequests", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPTMrequests"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPeriodhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPeriodhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPeriodsubdtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPeriodsubdtls"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPromoteStudents", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPromoteStudents"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMPromoteStudents1", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMPromoteStudents1"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMQuestranshdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMQuestranshdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMStuAttendances", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStuAttendances"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMStudentSections", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentSections"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMStudentinfos", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudentinfos"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMStudenttransfers", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMStudenttransfers"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMSubjectattendances", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMSubjectattendances"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMTestsyllabushdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMTestsyllabushdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMTimeTables", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMTimeTables"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMTopicextendtls", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMTopicextendtls"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMTopiclogs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMTopiclogs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_SMYearlyholhdrs", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "SMYearlyholhdrs"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_active", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "active"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_clientid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "clientid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_code", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "code"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_enddate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "enddate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_ltxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "ltxt"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_noofterms", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "noofterms"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_nooftest", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "nooftest"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_registerid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "registerid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_sessionnotvisiable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "sessionnotvisiable"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_smstdsubjectallocations", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, false, false, "smstdsubjectallocations"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_startdate", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "startdate"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_stxt", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "stxt"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utaddappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddappversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utadddbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadddbversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utaddid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utaddip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddip"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utaddsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsessionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utaddsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddsystem"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utaddtime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utaddtime"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utadduser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utadduser"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utblock", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utblock"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utdoctype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_uteditappversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditappversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_uteditdbversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditdbversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_uteditid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_uteditip", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditip"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_uteditsessionid", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsessionid"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_uteditsystem", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "uteditsystem"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utedittime", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedittime"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utedituser", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utedituser"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utispartial", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utispartial"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utrecordversion", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utrecordversion"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utsubdoctype", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsubdoctype"),
				new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMAcademicYear).GetField("_utsysgen", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "utsysgen")
			};
			// Registers the type with IntIdentity as its identity class, so keys are single
			// integers, along with the field array and the factory delegate. The fourth argument
			// is passed as null.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMAcademicYear), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), fields, null, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Reports how many managed fields the runtime should expect for this type, counting
		/// inherited ones.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			// With the inherited count left at 0, this returns 79 + 0 = 79.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws MemberAccessException. An identity is instead built from _Id by
		/// OpenAccessEnhancedNewObjectIdInstance, and the reverse copy is done by
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Copies the integer key out of an identity object into _Id. The runtime does this when it
		/// builds an instance for a known row.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
		{
			// The cast assumes an IntIdentity, matching the identity class registered in the
			// static constructor. Any other IObjectId type throws InvalidCastException. A null id
			// passes the cast and then fails on getKey.
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Writes the backing field directly, so no property logic runs while the key is set.
			this._Id = oid.getKey();
		}

		/// <summary>
		/// Builds an identity from the current _Id. A new object that has not been given a key yet
		/// will produce an identity holding the int default of 0.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			// The type argument ties the key to SMAcademicYear. For example, _Id 12 yields an
			// IntIdentity for this type with key 12.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAcademicYear), this._Id);
		}

		/// <summary>
		/// Builds an identity from text rather than from this object's _Id. The result does not
		/// depend on the instance's state.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			// The string goes straight to the IntIdentity constructor; how it is read is up to
			// that class.
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SMAcademicYear), idString);
		}

		/// <summary>
		/// Creates an attached instance for an existing identity. It is the same as the overload
		/// below, plus copying the key.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
		{
			// Starts from a plain constructed object, like OpenAccessEnhancedCreateInstance.
			SMAcademicYear result = new SMAcademicYear();
			// Attaches the manager first. Without it, the next call would return early and leave
			// the flags at 0.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags from the manager that was just attached.
			result.OpenAccessEnhancedReplaceFlags();
			// Copies the key last. A non-IntIdentity id throws here, after the manager is already
			// attached to the discarded object.
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		/// <summary>
		/// Creates an attached instance with no key copied, so _Id keeps its default 0 until
		/// something sets it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			SMAcademicYear result = new SMAcademicYear();
			// Attaches the manager before reading flags, for the same reason as in the other
			// overload.
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			// Reads the flags once the manager is attached; the instance is returned without a
			// key.
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}
