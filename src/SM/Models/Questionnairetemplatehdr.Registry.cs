/*
 * Registers the questionnaire template header type and its 68 persisted fields with the Telerik
 * OpenAccess runtime, and supplies the identity and instance-creation hooks that runtime calls.
 * The static constructor builds a table of reflected private instance fields and registers it
 * together with IntIdentity as the identity type and a factory delegate. Once registered, the
 * runtime can turn the integer key in _Id into an identity object, parse an identity from a
 * string, write an identity's key back into _Id, and create new instances bound to a StateManager.
 * The same count, 68, appears in the slot count, the array length and the managed field count, so
 * these three must stay in step.
 */
namespace SM.Models
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    using System.ComponentModel;
    using ESS.ServiceCommon;
#pragma warning disable

	public partial class Questionnairetemplatehdr: ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, PersistenceCapable
	{
#pragma warning disable 1591

		/// <summary>
		/// Runs once, before the first instance is created or any static member is used, because C#
		/// runs a static constructor exactly once per type. Registration therefore happens before
		/// the runtime can ask for identities or new instances of this type. EditorBrowsable(Never)
		/// only hides the member from IntelliSense and has no effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static Questionnairetemplatehdr()
		{
			// Number of enhanced slots for this type. It matches the 68 entries below and the
			// literal returned by OpenAccessEnhancedGetManagedFieldCount; adding or removing a
			// persisted field means changing all three.
			OpenAccessEnhancedSlotCount = 68;
			// One RegistryFieldInfo per persisted field. Entries are filled by explicit index, so
			// the array length must equal the highest index plus one (0 through 67 here). A
			// shorter array throws IndexOutOfRangeException. A longer one leaves null entries that
			// are then passed to RegisterType.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] allFields0 = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[68];
			// Each entry looks up a private instance field by its exact name and pairs it with the
			// same name without the leading underscore. Type.GetField returns null rather than
			// throwing when no field matches. A renamed backing field would therefore reach the
			// registry as null, not fail here. Entries follow ordinal order of the field names:
			// names beginning with an uppercase letter, _EREmployeeinfohdr through _SMSubject,
			// come before the lowercase ones.
			allFields0[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr");
			allFields0[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_EREmployeeinfohdr1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr1");
			// _Id is the only entry in the table whose first flag is true. It is also the field
			// that the identity methods below read and write.
			allFields0[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			allFields0[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_OrgLanguage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLanguage");
			allFields0[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity");
			allFields0[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_Questionnairetemplatedtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetemplatedtls");
			allFields0[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_Questionnairetemplatepriorities", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetemplatepriorities");
			allFields0[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_Questionnairetemplaterslts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetemplaterslts");
			allFields0[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_Questionnairetemplateshrddtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetemplateshrddtls");
			allFields0[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_Questionnairetype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetype");
			allFields0[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_SMAcademicYear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAcademicYear");
			allFields0[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_SMCourse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourse");
			allFields0[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_SMExamSchedulehdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamSchedulehdr");
			allFields0[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_SMSubject", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubject");
			// From index 14 the second flag is true. Indices 0 to 13 and 25 to 29 carry false in
			// that position, and every other entry carries true. The third flag is false in all 68
			// entries.
			allFields0[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_acadyrid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "acadyrid");
			allFields0[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_answrchange", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "answrchange");
			allFields0[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_approvedby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "approvedby");
			allFields0[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_backenable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "backenable");
			allFields0[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			allFields0[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
			allFields0[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_courseid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "courseid");
			allFields0[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_defaultlangid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "defaultlangid");
			allFields0[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_duration", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "duration");
			allFields0[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
			allFields0[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_examid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "examid");
			// _lov through _lov4, at indices 25 to 29, return to the false second flag shared by
			// indices 0 to 13. _lovsharedwith, at index 30, does not.
			allFields0[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
			allFields0[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
			allFields0[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_lov2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov2");
			allFields0[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_lov3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov3");
			allFields0[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_lov4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov4");
			// _lovsharedwith sorts after _lov4 because ordinal comparison puts 's' after '4'. Its
			// second flag is true, like every entry from here through index 67.
			allFields0[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_lovsharedwith", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovsharedwith");
			allFields0[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
			allFields0[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_noofquestion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "noofquestion");
			allFields0[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_noteenable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "noteenable");
			allFields0[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_overviewenable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "overviewenable");
			allFields0[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_points", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "points");
			allFields0[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_preparedby", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "preparedby");
			allFields0[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_quesbaseid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "quesbaseid");
			allFields0[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_quesseqid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "quesseqid");
			allFields0[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_questionnairetypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "questionnairetypeid");
			allFields0[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_quesviewid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "quesviewid");
			allFields0[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_statusid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "statusid");
			allFields0[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
			allFields0[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_subjectid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjectid");
			allFields0[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_submissiondate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "submissiondate");
			allFields0[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_transdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "transdate");
			allFields0[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			allFields0[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			allFields0[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			allFields0[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			allFields0[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			allFields0[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			allFields0[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			allFields0[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			allFields0[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			allFields0[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			allFields0[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			allFields0[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			allFields0[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			allFields0[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			allFields0[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			allFields0[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			allFields0[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			allFields0[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			allFields0[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			allFields0[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			allFields0[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			allFields0[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(Questionnairetemplatehdr).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");

			// idType is overwritten just below. classSuper stays null, so RegisterType receives no
			// base persistent type for this class.
			System.Type idType = null;
			System.Type classSuper = null;
			// IntIdentity is the identity type that OpenAccessEnhancedNewObjectIdInstance builds
			// and that OpenAccessEnhancedCopyKeyFieldsFromObjectId casts to. Changing it here
			// without changing those methods would break the cast.
			idType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);

			// Hands the runtime the class, its identity type, the 68-entry field table, the null
			// superclass and a factory delegate wrapping OpenAccessEnhancedCreateInstance. This is
			// the single point where the type is made known to PersistentClassesRegistry.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(Questionnairetemplatehdr), idType, allFields0, classSuper, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

		}

		/// <summary>
		/// Reports the managed field count as this type's own 68 fields plus
		/// OpenAccessEnhancedInheritedFieldCount. With a zero inherited count the result is 68;
		/// with 5 it would be 73. The 68 is a literal, not read from OpenAccessEnhancedSlotCount,
		/// so the two are kept equal by hand.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() 
		{
			return 68 + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Throws MemberAccessException on every call and never writes into id. With a single
		/// integer key, the identity is built directly from _Id by
		/// OpenAccessEnhancedNewObjectIdInstance, so the key is not copied field by field into an
		/// existing id object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");

		}

		/// <summary>
		/// Loads the key from an identity into _Id. The explicit cast throws InvalidCastException
		/// if id is any IObjectId other than IntIdentity. A null id passes the cast and then throws
		/// NullReferenceException at getKey. Only _Id is touched; every other field keeps its
		/// current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
		{
			Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
			// Assigns the backing field directly, not a property. Any logic a property setter
			// might run is skipped. For an identity whose key is 42, _Id becomes 42.
			_Id = oid.getKey();

		}

		/// <summary>
		/// Builds an identity from the type and the current value of _Id. Two instances with the
		/// same _Id yield identities over the same type and key. An instance whose _Id has not been
		/// set yields an identity over whatever value _Id currently holds.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Questionnairetemplatehdr), _Id);
		}

		/// <summary>
		/// Builds an identity from a string form rather than from _Id, so this overload does not
		/// depend on the instance's own state. How the string is interpreted is left to
		/// IntIdentity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(Questionnairetemplatehdr), idString);
		}

		/// <summary>
		/// Creates a fresh instance through the parameterless constructor and attaches the given
		/// StateManager. It then calls OpenAccessEnhancedReplaceFlags and finally copies the key
		/// from id into _Id. The key copy comes last, on an object already bound to the state
		/// manager. It carries the same cast and null rules as
		/// OpenAccessEnhancedCopyKeyFieldsFromObjectId, so an id that is not an IntIdentity fails
		/// here after construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
		{
			PersistenceCapable _OpenAccess_Result = new Questionnairetemplatehdr();
			_OpenAccess_Result.OpenAccessEnhancedReplaceStateManager(stateManager);
			_OpenAccess_Result.OpenAccessEnhancedReplaceFlags();
			((Questionnairetemplatehdr)_OpenAccess_Result).OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return _OpenAccess_Result;
		}

		/// <summary>
		/// Same steps as the overload above without the key copy. _Id keeps whatever value the
		/// parameterless constructor gives it, and the instance is bound to stateManager before it
		/// is returned.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
		{
			PersistenceCapable _OpenAccess_Result = new Questionnairetemplatehdr();
			_OpenAccess_Result.OpenAccessEnhancedReplaceStateManager(stateManager);
			_OpenAccess_Result.OpenAccessEnhancedReplaceFlags();
			return _OpenAccess_Result;
		}

#pragma warning restore 1591
    }
}
