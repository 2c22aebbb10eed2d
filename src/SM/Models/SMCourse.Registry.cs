/*
 * Registers the SMCourse model with the Telerik OpenAccess runtime the first time the type is
 * used. The static constructor builds a table with one RegistryFieldInfo per persistent field.
 * Each entry pairs a private instance field, found by reflection from its literal name, with three
 * flags and the field name without its leading underscore. The finished table then goes to
 * PersistentClassesRegistry.RegisterType, together with the integer identity type and a delegate
 * to OpenAccessEnhancedCreateInstance. The slot count, the array length and the entry indices are
 * kept equal by hand. Each string passed to GetField must match a real field of the class, or the
 * lookup finds nothing.
 */
namespace SM.Models {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.Serialization.Formatters.Binary;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    
    
    /// <summary>
    ///Course
    ///Remarks: List of Courses offered by institution
    /// </summary>
    /// 
    public partial class SMCourse : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Static constructor. The CLR runs it once, before the first SMCourse instance is created
        /// or any static member is read, so registration is done before other code can use the
        /// type. If anything in it throws, later uses of SMCourse fail with
        /// TypeInitializationException for the life of the application domain. The
        /// EditorBrowsable(Never) attribute only hides the member from editor completion lists; it
        /// does not change when or how the constructor runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SMCourse() {
            // Sets the slot count to 125. The same number sizes the array on the next line and
            // equals the number of entries assigned, indices 0 through 124. Nothing ties them
            // together but this code, so adding a field means raising this value and the array
            // length and writing the new entry. Writing index 125 into an array of 125 throws
            // IndexOutOfRangeException here. Enlarging the array without filling the new index
            // leaves a null element in the table given to RegisterType.
            OpenAccessEnhancedSlotCount = 125;
            // Allocates the field table with every element null. Each index from 0 to 124 is then
            // assigned exactly once below, with none skipped or written twice, so no null elements
            // remain when the table is registered. An entry's position in this array is the order
            // in which its field is handed to the registry.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[125];
            // Every entry has this shape. typeof(SMCourse).GetField looks up a private instance
            // field by its literal name, here _ARRoyaltygrpdtls, and RegistryFieldInfo receives
            // that FieldInfo, three booleans and the bare name. Because the flags are NonPublic |
            // Instance, a public or static field with that name would not match. GetField then
            // returns null rather than throwing, so a misspelled string does not fail on this
            // line.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_ARRoyaltygrpdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARRoyaltygrpdtls");
            // The last argument is the field name with only its leading underscore removed:
            // _ARTransdtls becomes ARTransdtls. Every entry follows that rule, so renaming a field
            // means changing both strings on its line together. Changing only the GetField string
            // makes the lookup return null; changing only the last string leaves the two names out
            // of step.
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_ARTransdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "ARTransdtls");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_FITransdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FITransdtls");
            registryFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_FOAdmEnquiries", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FOAdmEnquiries");
            // Shows the sort rule within the FOAdm names: FOAdmEnquiries precedes FOAdmEnquirydtls
            // because 'i' (105) sorts before 'y' (121). FOAdmEnquirydtls then precedes
            // FOAdmEnquirysubdtls because 'd' sorts before 's'.
            registryFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_FOAdmEnquirydtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FOAdmEnquirydtls");
            registryFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_FOAdmEnquirysubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "FOAdmEnquirysubdtls");
            // _Id is the only entry whose first flag is true; the other 124 entries pass false
            // there. Its second and third flags are false, like those of the capitalised names
            // around it. It is also the one field singled out this way in a table that
            // RegisterType below pairs with IntIdentity as the identity type.
            registryFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "Id");
            registryFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_LMMedias", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "LMMedias");
            registryFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Questioncourses", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questioncourses");
            // Questionnairehdr at index 9 and Questionnairehdrs at index 10 are separate fields
            // that differ only by a trailing s. Each has its own slot and its own lookup string. A
            // name that is a prefix of another sorts first, which is why the singular comes first.
            registryFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Questionnairehdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairehdr");
            registryFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Questionnairehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairehdrs");
            registryFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Questionnaireshrddtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnaireshrddtls");
            registryFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Questionnairetemplatehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questionnairetemplatehdrs");
            registryFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_Questions", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "Questions");
            registryFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAdditionalFees", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAdditionalFees");
            registryFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAdmApplications", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAdmApplications");
            // SMAdmApplications1 is a field distinct from SMAdmApplications at index 15, with its
            // own slot. The same numbered pairing occurs for SMPromoteStudents and
            // SMPromoteStudents1 at 54 and 55, and for SMStudenttransfers and SMStudenttransfers1
            // at 68 and 69. In each pair the base name sorts first because it is a prefix of the
            // numbered one.
            registryFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAdmApplications1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAdmApplications1");
            registryFields[17] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAdmapprovals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAdmapprovals");
            registryFields[18] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMApprovallogs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMApprovallogs");
            registryFields[19] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAssesmentpolicycourses", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssesmentpolicycourses");
            registryFields[20] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAssesmentpolicyhdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssesmentpolicyhdr");
            registryFields[21] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAssignmentTemplates", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssignmentTemplates");
            registryFields[22] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAssignments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssignments");
            registryFields[23] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMAttendancetype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAttendancetype");
            registryFields[24] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMBatchdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMBatchdtls");
            registryFields[25] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMBatches", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMBatches");
            registryFields[26] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMBatchsubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMBatchsubdtls");
            registryFields[27] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMBooks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMBooks");
            // Entries run in ordinal, case-sensitive order of their names. That is why
            // SMCourseSections at index 28 comes before SMCoursedocuments at 30: after the shared
            // SMCourse prefix, 'S' (83) sorts before 'd' (100). In the same way, SMAdmApplications
            // precedes SMAdmapprovals because 'A' is 65 and 'a' is 97. A new field placed in this
            // order shifts the index of every entry after it.
            registryFields[28] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCourseSections", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseSections");
            registryFields[29] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCourseSubjecthdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseSubjecthdrs");
            registryFields[30] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCoursedocuments", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCoursedocuments");
            registryFields[31] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCoursedtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCoursedtls");
            registryFields[32] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCourseextendpolicies", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseextendpolicies");
            registryFields[33] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCourseextends", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseextends");
            registryFields[34] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCoursehomeworkhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCoursehomeworkhdrs");
            registryFields[35] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCourseoutlinehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinehdrs");
            registryFields[36] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMCourseoutlinesubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourseoutlinesubdtls");
            registryFields[37] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMExamScheduledtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamScheduledtls");
            registryFields[38] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMExamSchedulehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamSchedulehdrs");
            // SMExamsyllabus at 39 is a prefix of SMExamsyllabussharedtls, so it sorts first.
            // SMExamtypedtls follows both because 't' sorts after 's' once the shared SMExam
            // prefix is past.
            registryFields[39] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMExamsyllabus", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamsyllabus");
            registryFields[40] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMExamsyllabussharedtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamsyllabussharedtls");
            registryFields[41] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMExamtypedtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamtypedtls");
            registryFields[42] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMFeechallanhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMFeechallanhdrs");
            registryFields[43] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMFeeprofcourses", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMFeeprofcourses");
            registryFields[44] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMFeeprofhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMFeeprofhdrs");
            registryFields[45] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMInstallmenthdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMInstallmenthdrs");
            registryFields[46] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMLessonplanhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMLessonplanhdrs");
            registryFields[47] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMLessonplansubdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMLessonplansubdtls");
            registryFields[48] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMMarksregisterhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMarksregisterhdrs");
            registryFields[49] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMMessagelogs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMessagelogs");
            registryFields[50] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPTMRegisterdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPTMRegisterdtls");
            registryFields[51] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPTMhdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPTMhdrs");
            registryFields[52] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPTMrequests", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPTMrequests");
            registryFields[53] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPeriodSchShareds", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPeriodSchShareds");
            registryFields[54] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPromoteStudents", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPromoteStudents");
            registryFields[55] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPromoteStudents1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPromoteStudents1");
            registryFields[56] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPublishdocumentdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPublishdocumentdtls");
            registryFields[57] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMPublishdocumenthdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMPublishdocumenthdrs");
            registryFields[58] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMQuestranshdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMQuestranshdrs");
            registryFields[59] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSchedulemeetinghdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulemeetinghdrs");
            registryFields[60] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSchedulmtngsections", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSchedulmtngsections");
            registryFields[61] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSectionGroups", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSectionGroups");
            registryFields[62] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSectionsubjects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSectionsubjects");
            registryFields[63] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStuAttendances", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStuAttendances");
            registryFields[64] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudentinfos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentinfos");
            registryFields[65] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudentleavings", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentleavings");
            registryFields[66] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudentportfolios", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentportfolios");
            registryFields[67] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudentrollnos", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentrollnos");
            registryFields[68] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudenttransfers", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudenttransfers");
            registryFields[69] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudenttransfers1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudenttransfers1");
            registryFields[70] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMStudentwithdrawals", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMStudentwithdrawals");
            registryFields[71] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSubjectAllocatehdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectAllocatehdrs");
            registryFields[72] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSubjectattendances", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectattendances");
            registryFields[73] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSubjectextends", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjectextends");
            registryFields[74] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSubjects", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSubjects");
            registryFields[75] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMSyllabu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSyllabu");
            registryFields[76] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMTestsyllabushdrs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTestsyllabushdrs");
            registryFields[77] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMTimeTables", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTimeTables");
            registryFields[78] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMTopicextends", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTopicextends");
            registryFields[79] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMTopicextendtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTopicextendtls");
            registryFields[80] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMTopiclogs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMTopiclogs");
            // Index 81 closes the run of names that start with an upper-case letter. All 82
            // entries from index 0 through here pass false as the second flag, _Id included. The
            // third flag is false in every entry of the table.
            registryFields[81] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_SMYearlyshareddtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMYearlyshareddtls");
            // From here the names start with a lower-case letter, which in ordinal order follows
            // every upper-case name. 'a' (97) sorts after 'S' (83), so agefrom comes after
            // SMYearlyshareddtls. This entry opens the first run with the second flag true,
            // covering indices 82 through 92.
            registryFields[82] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_agefrom", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "agefrom");
            registryFields[83] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_agevalidity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "agevalidity");
            registryFields[84] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_agtill", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "agtill");
            registryFields[85] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_assessmentpolicytypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "assessmentpolicytypeid");
            registryFields[86] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_attendpercentage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "attendpercentage");
            registryFields[87] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_attendtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "attendtypeid");
            registryFields[88] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid");
            registryFields[89] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_code", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "code");
            registryFields[90] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid");
            registryFields[91] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_indx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "indx");
            registryFields[92] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_interviewquestionnaireid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "interviewquestionnaireid");
            // lov and lov1 at indices 93 and 94 break that run: their second flag is false even
            // though their names are lower-case. The flag therefore goes with each field and
            // cannot be read from the case of its name. Together with smstdsubjectallocations at
            // 99, they are the only lower-case entries that pass false there.
            registryFields[93] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov");
            registryFields[94] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1");
            // lovtypeid sorts after lov1 because, after the shared "lov" prefix, '1' (49) comes
            // before 't' (116). The second flag goes back to true and stays true through remarks
            // at index 98.
            registryFields[95] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_lovtypeid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "lovtypeid");
            registryFields[96] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_ltxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "ltxt");
            registryFields[97] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_policyid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "policyid");
            registryFields[98] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_remarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "remarks");
            // smstdsubjectallocations sits between remarks and stxt by ordinal order: 'r' sorts
            // before 's', and after the shared 's', 'm' sorts before 't'. Like lov and lov1 it
            // passes false as the second flag. It is the last false in that position; every entry
            // from stxt at index 100 to the end passes true.
            registryFields[99] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_smstdsubjectallocations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "smstdsubjectallocations");
            registryFields[100] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_stxt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "stxt");
            registryFields[101] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_syllabusid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "syllabusid");
            registryFields[102] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_totaldays", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "totaldays");
            // Indices 103 through 124 hold the 22 fields whose names begin with ut, all with flags
            // false, true, false. They follow the same ordinal rule: the utadd names come first,
            // then utblock and utdoctype, then the utedit names, then utispartial,
            // utrecordversion, utsubdoctype and utsysgen.
            registryFields[103] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion");
            registryFields[104] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion");
            registryFields[105] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid");
            registryFields[106] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip");
            registryFields[107] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid");
            registryFields[108] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem");
            registryFields[109] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime");
            registryFields[110] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser");
            registryFields[111] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock");
            registryFields[112] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype");
            registryFields[113] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion");
            registryFields[114] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion");
            registryFields[115] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid");
            registryFields[116] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip");
            registryFields[117] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid");
            registryFields[118] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem");
            registryFields[119] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime");
            registryFields[120] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser");
            registryFields[121] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial");
            registryFields[122] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion");
            registryFields[123] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype");
            // Final entry, at index 124, the array length minus one. utsysgen sorts after
            // utsubdoctype because 'y' follows 'u' after the shared "uts". Across the table, 40
            // entries pass true as the second flag and 85 pass false.
            registryFields[124] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SMCourse).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen");
            // Hands the completed table to the OpenAccess registry for SMCourse. The second
            // argument names IntIdentity from the runtime's OID namespace as the identity type,
            // and the fourth is passed as null. The last is the method group
            // OpenAccessEnhancedCreateInstance, converted to a delegate that the registry
            // receives. Because this call comes after all 125 assignments, the registry gets a
            // fully filled table; moving it earlier would hand over null elements.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SMCourse), typeof(Telerik.OpenAccess.RT.OID.IntIdentity), registryFields, null, OpenAccessEnhancedCreateInstance);
        }
    }
}
