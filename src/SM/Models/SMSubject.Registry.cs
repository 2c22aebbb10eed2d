/*
 * Registers SMSubject with the Telerik OpenAccess runtime by describing its persistent backing
 * fields in a fixed slot order and handing over an identity type and a factory delegate. A single
 * static constructor does all of this. It looks up each non-public instance field by reflection,
 * wraps it in a RegistryFieldInfo with three flags and a name, and stores it at a fixed array
 * index. The finished array goes to PersistentClassesRegistry.RegisterType. The slot count, the
 * array length and the indices have to agree with each other for the registration to describe the
 * type consistently.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess.SPI.dataobjects;
namespace SM.Models
{
	public partial class SMSubject : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
	{
		/// <summary>
		/// The attribute hides this constructor from editor IntelliSense. The runtime runs a static
		/// constructor once per application domain, before the type is first used or any static
		/// member is accessed. So the registration below is complete before any SMSubject instance
		/// is created or any of its statics is read, and no caller needs to invoke it explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SMSubject()
		{
			// OpenAccessEnhancedSlotCount is a static member declared elsewhere in the partial
			// class and is set here to 99. That value equals the length of the oaFields array and
			// the number of entries filled below, indices 0 through 98. If a persistent field is
			// added or removed, this count, the array size and every later index have to change
			// together. Otherwise slots and fields no longer line up.
			OpenAccessEnhancedSlotCount = 99;
			// The array starts with every element null, and each of the 99 assignments below fills
			// exactly one index. An index left unassigned would stay null when the array is passed
			// to RegisterType. An index of 99 or higher would throw IndexOutOfRangeException while
			// the constructor is running, which surfaces as a TypeInitializationException on the
			// first use of SMSubject.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] oaFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[99]; 
			// Each entry looks up the backing field by its exact name using NonPublic | Instance
			// binding flags, so only non-public instance fields declared with that name are
			// matched. Type.GetField returns null when no field matches, for example after the
			// field is renamed without updating the string here. The last argument repeats the
			// field name without its leading underscore. All three booleans are false for this
			// entry.
			oaFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_EREmployeeinfohdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr");
			oaFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_EREmployeeinfohdr1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "EREmployeeinfohdr1");
			oaFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_FOAdmEnquirysubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FOAdmEnquirysubdtls");
			// This is the only entry whose first flag is true, and it is the _Id field. This is
			// also the only field in the list with a capital letter right after the underscore
			// that is not a multi-letter prefix. The identity type registered further down is
			// IntIdentity. Keep this flag on just this one entry unless the registration is
			// reworked as a whole.
			oaFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
			oaFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_OrgLanguage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLanguage");
			oaFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_Questionnairehdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairehdr");
			oaFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_Questionnairehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairehdrs");
			oaFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_Questionnairetemplatehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs");
			oaFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_Questions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questions");
			oaFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_Questionsubjects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionsubjects");
			oaFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMAssignmentTemplates", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssignmentTemplates");
			oaFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMAssignments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssignments");
			oaFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMBooks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMBooks");
			// Entries are ordered by ordinal string comparison of the field names, in which
			// uppercase letters sort before lowercase ones. This is why all names with a capital
			// letter after the underscore occupy indices 0 to 44, and the lowercase names follow
			// from index 45. A new field has to be inserted at its sorted position, and every
			// index after it has to be shifted up by one.
			oaFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMCourse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourse");
			oaFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMCourseSubjectdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseSubjectdtls");
			oaFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMCoursehomeworkdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCoursehomeworkdtls");
			oaFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMCourseoutlinehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinehdrs");
			oaFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMCourseoutlinesubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinesubdtls");
			oaFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMExamScheduledtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamScheduledtls");
			oaFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMExamSchedulesubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamSchedulesubdtls");
			oaFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMExamsyllabus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamsyllabus");
			oaFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMExamtypedtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamtypedtls");
			oaFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMFeechallansubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMFeechallansubdtls");
			oaFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMFeeprofsubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMFeeprofsubdtls");
			oaFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMLessonplanhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMLessonplanhdrs");
			oaFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMLessonplansubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMLessonplansubdtls");
			oaFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMMarksregisterdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMarksregisterdtls");
			oaFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMMarksregistersubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMarksregistersubdtls");
			// The ordinal ordering shows here: "_SMPTMrequests" sorts before
			// "_SMPublishdocumenthdrs" because after the shared "_SMP" prefix the character 'T'
			// (0x54) is lower than 'u' (0x75). A case-insensitive sort would put these two the
			// other way round and move every later index.
			oaFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMPTMrequests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPTMrequests");
			oaFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMPublishdocumenthdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPublishdocumenthdrs");
			oaFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMQuestranshdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMQuestranshdrs");
			oaFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSchedulemeetinghdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs");
			oaFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSchedulemeetinghosts", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulemeetinghosts");
			oaFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSectionsubjects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSectionsubjects");
			oaFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMStudentportfolios", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentportfolios");
			oaFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSubjectAllocatedtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectAllocatedtls");
			oaFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSubjectattendances", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectattendances");
			oaFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSubjectdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectdtls");
			oaFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSubjectextends", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectextends");
			oaFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMSubjecttype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjecttype");
			oaFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMTestsyllabushdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTestsyllabushdrs");
			// "_SMTimeTableperiods" comes before "_SMTopicextends" because 'i' sorts before 'o'
			// after the shared "_SMT". The three "_SMTopic..." entries then follow in the order
			// extends, extendtls, logs, each decided by the first character in which the names
			// differ.
			oaFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMTimeTableperiods", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTimeTableperiods");
			oaFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMTopicextends", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTopicextends");
			oaFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMTopicextendtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTopicextendtls");
			oaFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_SMTopiclogs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTopiclogs");
			// Index 45 begins the lowercase names, and with it the second flag becomes true. From
			// here to the end, the second flag is true for every entry except the _lov through
			// _lov4 group and _smstdsubjectallocations, which keep it false. Among indices 0 to
			// 44, the second flag is false for every entry.
			oaFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_assessmenttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "assessmenttypeid");
			oaFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
			// As a worked example of the index arithmetic, the capitalised names fill 45 slots (0
			// to 44). Then "_assessmenttypeid" takes slot 45, "_clientid" takes 46 and "_code"
			// takes 47. Inserting a name that sorts before "_code" would move it to 48 and push
			// everything after it up by one as well.
			oaFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
			oaFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_colorcode", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "colorcode");
			oaFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_colorid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "colorid");
			oaFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_complusoryid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "complusoryid");
			// "_coordinatorid" and "_cordinatorid" are two distinct entries in slots 51 and 52.
			// Each needs its own backing field with exactly that name. "_cool..." sorts before
			// "_cor..." because 'o' is lower than 'r'.
			oaFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_coordinatorid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "coordinatorid");
			oaFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_cordinatorid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "cordinatorid");
			oaFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_courseid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "courseid");
			oaFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_creditpoints", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "creditpoints");
			oaFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_inchargeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "inchargeid");
			oaFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_indx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "indx");
			oaFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_isortal", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "isortal");
			oaFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_ispractical", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ispractical");
			oaFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_istheory", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "istheory");
			oaFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_iswritten", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "iswritten");
			oaFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_languageid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "languageid");
			// The five "_lov" entries, from "_lov" through "_lov4", are the only entries after
			// index 45 whose second flag is false. "_lov" comes first because a shorter string
			// that is a prefix of a longer one sorts before it. The digits 1 to 4 then order the
			// remaining names.
			oaFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
			oaFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
			oaFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_lov2", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov2");
			oaFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_lov3", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov3");
			oaFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_lov4", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov4");
			// "_lovsubjecttypeid" comes after "_lov4" because the digit '4' (0x34) is lower than
			// 's' (0x73). Unlike the plain lov entries just before it, this entry has its second
			// flag set to true.
			oaFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_lovsubjecttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovsubjecttypeid");
			oaFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
			oaFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_periodsperweek", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "periodsperweek");
			oaFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_questionnaireid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "questionnaireid");
			// "_smstdsubjectallocations" is placed by ordinal comparison as well: "_sm" sorts
			// after "_questionnaireid" and before "_stxt". Like the lov group, it has the second
			// flag false, while its lowercase neighbours on either side have it true.
			oaFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_smstdsubjectallocations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "smstdsubjectallocations");
			oaFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
			oaFields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_subjectcatid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjectcatid");
			oaFields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_subjectclassid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjectclassid");
			oaFields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_subjectid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjectid");
			oaFields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_subjecttypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "subjecttypeid");
			// The "_ut" names run from index 77 to 98 in ordinal order. For example,
			// "_utaddappversion" precedes "_utadddbversion" because 'a' is lower than 'd' after
			// "_utadd". "_utadd..." entries come before "_utblock", which comes before
			// "_utdoctype" and the "_utedit..." group.
			oaFields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
			oaFields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
			oaFields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
			oaFields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
			oaFields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
			oaFields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
			oaFields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
			oaFields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
			oaFields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
			oaFields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
			oaFields[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
			oaFields[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
			oaFields[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
			oaFields[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
			oaFields[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
			oaFields[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
			oaFields[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
			oaFields[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
			oaFields[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
			oaFields[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
			oaFields[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
			// This is the last entry, so its index of 98 equals OpenAccessEnhancedSlotCount minus
			// one. Adding a name that sorts after "_utsysgen" would need slot 99, and that slot
			// only exists if both the count and the array length are raised to 100.
			oaFields[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMSubject).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
			// A null Type is passed as the fourth argument to RegisterType. It is stored in a
			// local only so that the call below can name it.
			System.Type type = null;
			// IntIdentity, from the OpenAccess object-identity namespace, is the identity type
			// registered for SMSubject. The only entry flagged as its key field is _Id, in slot 3.
			System.Type identityType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
			// RegisterType receives the class, the identity type, the completed 99-entry field
			// array, the null type and a CreateInstance delegate that wraps this class's static
			// OpenAccessEnhancedCreateInstance method. Because this runs inside the static
			// constructor, the registration happens once, and it is in place before any other code
			// touches SMSubject.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMSubject), identityType, oaFields, type, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}
	}
}
