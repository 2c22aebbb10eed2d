/*
 * Builds the full set of fluent mapping configurations for the Telerik OpenAccess
 * FluentMetadataSource through its PrepareMapping override. Each call creates a new List, appends
 * one entry per Get...MappingConfiguration method in a fixed written order, and returns that list
 * as an IList. The method never sorts, filters or reorders entries, so the returned sequence is
 * exactly the sequence of Add calls, 626 entries when every call returns. No list is kept between
 * calls: each caller gets its own list, filled by running every Get method again.
 */
using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections.Generic;

using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		/// <summary>
		/// The FluentMetadataSource base class calls this override to collect mappings. It takes no
		/// arguments, so its result depends only on what the Get methods return. An entry's index
		/// in the result equals its place in the call order below, counting from zero. For example,
		/// GetutauthorizeddbMappingConfiguration is at index 0 and GetTMVehicleMappingConfiguration
		/// at index 1.
		/// </summary>
		protected override IList<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> PrepareMapping()
		{
			// The list is created without an initial capacity. Under the usual List<T> growth, the
			// first Add allocates 4 slots, and the backing array doubles each time it fills: 4, 8,
			// 16, 32, 64, 128, 256, 512, 1024. With 626 entries that is nine allocations, and the
			// final capacity is 1024. The regrowth points are marked below where they fall.
			List<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> configurations = new List<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration>();

			// Each entry is built by its own Get...MappingConfiguration call and added straight
			// away. Nothing here checks for a null result or for a type added twice, so each
			// method must return a usable configuration and each type should appear only once.
			// Each Get call runs once per PrepareMapping call. Any exception thrown while building
			// one configuration stops the whole list from being returned.
			configurations.Add(GetutauthorizeddbMappingConfiguration());

			// Position is the only thing a line's placement decides. Moving this call up or down
			// changes which index TMVehicle gets in the returned list and shifts every entry
			// between the old and new spots by one. It does not change what the entry contains.
			configurations.Add(GetTMVehicleMappingConfiguration());

			// GetTMModelMappingConfiguration and GetIMModelMappingConfiguration, added much later,
			// are two different methods that each add their own entry. The same holds for TMMake
			// and IMMake and for TMColor and IMColor. When removing or replacing one, match the
			// full name, not just the suffix.
			configurations.Add(GetTMModelMappingConfiguration());

			configurations.Add(GetTMMakeMappingConfiguration());

			// This is the fifth Add, index 4. The 4-slot array allocated by the first Add is full
			// at this point, so the list grows to 8 slots here.
			configurations.Add(GetTMColorMappingConfiguration());

			configurations.Add(GetStreetMappingConfiguration());

			configurations.Add(GetStateMappingConfiguration());

			configurations.Add(GetSMFeetypeMappingConfiguration());

			// Index 8, the ninth entry, fills past 8 slots, so capacity doubles to 16 on this
			// call.
			configurations.Add(GetOrgLegalentityMappingConfiguration());

			configurations.Add(GetOrgDepartmentMappingConfiguration());

			configurations.Add(GetOrgCostCenterMappingConfiguration());

			configurations.Add(GetOrgBusinessunitMappingConfiguration());

			configurations.Add(GetGenderMappingConfiguration());

			configurations.Add(GetDistrictMappingConfiguration());

			configurations.Add(GetCountryMappingConfiguration());

			configurations.Add(GetCityMappingConfiguration());

			// Index 16, the seventeenth entry, takes capacity from 16 to 32.
			configurations.Add(GetTMRouteMappingConfiguration());

			configurations.Add(GetSMSectionMappingConfiguration());

			configurations.Add(GetSMRelationtypeMappingConfiguration());

			configurations.Add(GetSMGuardianMappingConfiguration());

			configurations.Add(GetReligionMappingConfiguration());

			configurations.Add(GetBloodgroupMappingConfiguration());

			configurations.Add(GetSMPeriodhdrMappingConfiguration());

			configurations.Add(GetTMPersonlocationMappingConfiguration());

			// C# identifiers are case-sensitive, so a call must use the exact spelling of its
			// method. This one starts with a lower-case letter after Get, as do
			// Getotpverification, Getsmstdsubjectallocation, Getemptransfer, GetorgSubcordinate,
			// Getorgincomtaxhdr and Getorgincomtaxdtl. Changing the case here produces a different
			// name that will not bind to the existing method.
			configurations.Add(GetlovMappingConfiguration());

			configurations.Add(GetSMAnnouncementMappingConfiguration());

			// Names ending in hdr and dtl are added as neighbouring calls in many places, as here.
			// This method does not require that pattern, though. Elsewhere a dtl or subdtl entry
			// comes before its hdr entry, and the list keeps whatever order the calls are written
			// in.
			configurations.Add(GetTMVehroutehdrMappingConfiguration());

			configurations.Add(GetTMVehroutedtlMappingConfiguration());

			configurations.Add(GetSMVanattendanceMappingConfiguration());

			configurations.Add(GetEREmployeeinfohdrMappingConfiguration());

			configurations.Add(GetSMResponseMappingConfiguration());

			configurations.Add(GetTMDrivernotifyhdrMappingConfiguration());

			// Index 32, the thirty-third entry, grows capacity from 32 to 64.
			configurations.Add(GetSMComplaintMappingConfiguration());

			configurations.Add(GetTMDrivernotifydtlMappingConfiguration());

			configurations.Add(GetGNImageMappingConfiguration());

			// GetSmstemplateMappingConfiguration and GetSMSTemplattypeMappingConfiguration, added
			// later, differ in both letters and case. They are separate calls, each contributing
			// one entry, and neither stands in for the other.
			configurations.Add(GetSmstemplateMappingConfiguration());

			configurations.Add(GetSMPolicyMappingConfiguration());

			configurations.Add(GetSMStudentfeeMappingConfiguration());

			configurations.Add(GetSMPerioddtlMappingConfiguration());

			configurations.Add(GetTriplogMappingConfiguration());

			configurations.Add(GetVehicletypeMappingConfiguration());

			configurations.Add(GetFueltypeMappingConfiguration());

			configurations.Add(GetSmssettingMappingConfiguration());

			configurations.Add(GetApplicationactivityMappingConfiguration());

			configurations.Add(GetSMStageMappingConfiguration());

			configurations.Add(GetSMSyllabuMappingConfiguration());

			configurations.Add(GetSMSectionGroupMappingConfiguration());

			configurations.Add(GetSMCourseMappingConfiguration());

			configurations.Add(GetSMBatchMappingConfiguration());

			configurations.Add(GetSMAttendancetypeMappingConfiguration());

			configurations.Add(GetSMSubjectMappingConfiguration());

			configurations.Add(GetSMLessonplanhdrMappingConfiguration());

			configurations.Add(GetSMLessonplandtlMappingConfiguration());

			configurations.Add(GetSMGradescaleMappingConfiguration());

			// SMGPASubSkill is added before SMGPASkill. Nothing here sorts the list, so this call
			// order is exactly the order in which the two appear in the result.
			configurations.Add(GetSMGPASubSkillMappingConfiguration());

			configurations.Add(GetSMGPASkillMappingConfiguration());

			configurations.Add(GetSMExamSchedulehdrMappingConfiguration());

			configurations.Add(GetSMExamScheduledtlMappingConfiguration());

			configurations.Add(GetSMCourseSubjecthdrMappingConfiguration());

			configurations.Add(GetSMCourseSubjectdtlMappingConfiguration());

			configurations.Add(GetSMAcademicYearMappingConfiguration());

			configurations.Add(GetSMTimeTableperiodMappingConfiguration());

			configurations.Add(GetSMTimeTabledayMappingConfiguration());

			configurations.Add(GetSMTimeTableMappingConfiguration());

			// Index 64, the sixty-fifth entry, takes capacity from 64 to 128.
			configurations.Add(GetOrgDesignationMappingConfiguration());

			configurations.Add(GetOrgCasteMappingConfiguration());

			configurations.Add(GetSMFeeprofhdrMappingConfiguration());

			configurations.Add(GetSMFeeprofdtlMappingConfiguration());

			configurations.Add(GetSMFeegrphdrMappingConfiguration());

			configurations.Add(GetSMFeegrpdtlMappingConfiguration());

			configurations.Add(GetSMYearlyholhdrMappingConfiguration());

			configurations.Add(GetSMYearlyholdtlMappingConfiguration());

			configurations.Add(GetFMBankgrpMappingConfiguration());

			configurations.Add(GetERSkilltypeMappingConfiguration());

			configurations.Add(GetERSkillMappingConfiguration());

			configurations.Add(GetERQualificationtypeMappingConfiguration());

			configurations.Add(GetERQualificationMappingConfiguration());

			configurations.Add(GetERPositiontypeMappingConfiguration());

			configurations.Add(GetERFacilitytypeMappingConfiguration());

			configurations.Add(GetOrgLanguageMappingConfiguration());

			configurations.Add(GetSMShifthdrMappingConfiguration());

			configurations.Add(GetSMShiftdtlMappingConfiguration());

			configurations.Add(GetSMCertificatetypeMappingConfiguration());

			configurations.Add(GetSMCertificatetempMappingConfiguration());

			configurations.Add(GetSMAttachmentMappingConfiguration());

			configurations.Add(GetSMAtnActivityMappingConfiguration());

			configurations.Add(GetEREmpSkillMappingConfiguration());

			configurations.Add(GetEREmpRelationMappingConfiguration());

			configurations.Add(GetEREmpPositionMappingConfiguration());

			configurations.Add(GetEREmpExperienceMappingConfiguration());

			configurations.Add(GetEREmpeducationMappingConfiguration());

			configurations.Add(GetEREmpCardMappingConfiguration());

			configurations.Add(GetEREmpBankMappingConfiguration());

			configurations.Add(GetEREmpaddressMappingConfiguration());

			// Entries whose names share a prefix are not grouped together. SM, ER, FO, TM and
			// other prefixes alternate throughout the list. To find whether a given Get call is
			// present, search for the full method name rather than scanning a prefix block.
			configurations.Add(GetSMCourseSectionMappingConfiguration());

			configurations.Add(GetFOVisitorbookMappingConfiguration());

			configurations.Add(GetFOSourcetypeMappingConfiguration());

			configurations.Add(GetFOPurposeMappingConfiguration());

			configurations.Add(GetFOComplainttypeMappingConfiguration());

			configurations.Add(GetFOCalllogMappingConfiguration());

			configurations.Add(GetFOAdmEnquirylogMappingConfiguration());

			configurations.Add(GetFOAdmEnquiryMappingConfiguration());

			// Another lower-case name after Get. It has to match its declaration letter for
			// letter, because C# treats differently cased names as unrelated identifiers.
			configurations.Add(GetotpverificationMappingConfiguration());

			configurations.Add(GetSMSubjectAllocatehdrMappingConfiguration());

			configurations.Add(GetSMSubjectAllocatedtlMappingConfiguration());

			configurations.Add(GetLMPublisherMappingConfiguration());

			configurations.Add(GetLMBooktypeMappingConfiguration());

			configurations.Add(GetLMBookcategoryMappingConfiguration());

			configurations.Add(GetLMAuthorMappingConfiguration());

			configurations.Add(GetLMMediatypeMappingConfiguration());

			configurations.Add(GetLMMediacategoryMappingConfiguration());

			configurations.Add(GetAPVendortypeMappingConfiguration());

			configurations.Add(GetAPVendorgrpMappingConfiguration());

			configurations.Add(GetAPVendorMappingConfiguration());

			configurations.Add(GetAPPaymenttermMappingConfiguration());

			configurations.Add(GetAPPaymentmethodMappingConfiguration());

			configurations.Add(GetLMLibraryMappingConfiguration());

			configurations.Add(GetLMBinlocationMappingConfiguration());

			configurations.Add(GetTMVehiclelogMappingConfiguration());

			configurations.Add(GetTMDriverMappingConfiguration());

			configurations.Add(GetTMRoutevehicleMappingConfiguration());

			configurations.Add(GetLMMemberMappingConfiguration());

			configurations.Add(GetLMIssueReturnMappingConfiguration());

			configurations.Add(GetSMStudentCatMappingConfiguration());

			configurations.Add(GetSMAppstatuslogMappingConfiguration());

			configurations.Add(GetSMAdmApplicationMappingConfiguration());

			configurations.Add(GetSMStudentinfoMappingConfiguration());

			configurations.Add(GetSMMessageMappingConfiguration());

			// Index 128, the 129th entry, grows capacity from 128 to 256.
			configurations.Add(GetLMMediaMappingConfiguration());

			configurations.Add(GetSMMessagelogMappingConfiguration());

			configurations.Add(GetORGentitycontactMappingConfiguration());

			configurations.Add(GetSMPTMrequestMappingConfiguration());

			configurations.Add(GetSMPTMhdrMappingConfiguration());

			configurations.Add(GetSMPTMdtlMappingConfiguration());

			configurations.Add(GetFOPostaldispatchMappingConfiguration());

			configurations.Add(GetSMBatchdtlMappingConfiguration());

			configurations.Add(GetETPayperiodhdrMappingConfiguration());

			configurations.Add(GetETPayperioddtlMappingConfiguration());

			configurations.Add(GetETLeavetypeMappingConfiguration());

			configurations.Add(GetSMFinesetupMappingConfiguration());

			configurations.Add(GetSMFeediscountMappingConfiguration());

			configurations.Add(GetSMStudentdiseaseMappingConfiguration());

			configurations.Add(GetSMStudentdiscountMappingConfiguration());

			configurations.Add(GetSMDiseaseMappingConfiguration());

			configurations.Add(GetEREmployeediseaseMappingConfiguration());

			configurations.Add(GetSMFeechallanfineMappingConfiguration());

			configurations.Add(GetSMCourseoutlinehdrMappingConfiguration());

			configurations.Add(GetSMCourseoutlinedtlMappingConfiguration());

			configurations.Add(GetSMFeechallanhdrMappingConfiguration());

			configurations.Add(GetSMFeechallandtlMappingConfiguration());

			configurations.Add(GetSMFeechallandiscountMappingConfiguration());

			configurations.Add(GetSMFeecollectionhdrMappingConfiguration());

			configurations.Add(GetSMFeecollectionfineMappingConfiguration());

			configurations.Add(GetSMFeecollectiondtlMappingConfiguration());

			configurations.Add(GetSMFeecollectiondiscountMappingConfiguration());

			configurations.Add(GetSMStudentrollnoMappingConfiguration());

			configurations.Add(GetSMApplicationinterviewMappingConfiguration());

			configurations.Add(GetSMApplicationassesmentMappingConfiguration());

			configurations.Add(GetSMPromoteStudentMappingConfiguration());

			configurations.Add(GetFMExpenseheadMappingConfiguration());

			configurations.Add(GetFMExpensehdrMappingConfiguration());

			configurations.Add(GetFMExpensedtlMappingConfiguration());

			configurations.Add(GetSMStudenttransportMappingConfiguration());

			configurations.Add(GetSMStudentguardianMappingConfiguration());

			configurations.Add(GetSMCustomshifthdrMappingConfiguration());

			configurations.Add(GetSMCustomshiftdtlMappingConfiguration());

			configurations.Add(GetSMStudentSiblingMappingConfiguration());

			configurations.Add(GetQuestiontypeMappingConfiguration());

			configurations.Add(GetQuestionnairetypeMappingConfiguration());

			configurations.Add(GetSMAcademicYeardtlMappingConfiguration());

			configurations.Add(GetQuestionnairersltMappingConfiguration());

			configurations.Add(GetQuestionnairepriorityMappingConfiguration());

			configurations.Add(GetQuestionnairehdrMappingConfiguration());

			configurations.Add(GetQuestionnairedtlMappingConfiguration());

			configurations.Add(GetQuestionlangMappingConfiguration());

			configurations.Add(GetQuestiondtlMappingConfiguration());

			configurations.Add(GetQuestionMappingConfiguration());

			configurations.Add(GetSMPeriodsubdtlMappingConfiguration());

			configurations.Add(GetSMStuAttendanceMappingConfiguration());

			configurations.Add(GetSMStudentpersonalMappingConfiguration());

			configurations.Add(GetOrgEventtypeMappingConfiguration());

			configurations.Add(GetOccupationMappingConfiguration());

			configurations.Add(GetSMCourseoutlinesubdtlMappingConfiguration());

			configurations.Add(GetSMAssigmentsubmitMappingConfiguration());

			configurations.Add(GetSMSubjectattendanceMappingConfiguration());

			configurations.Add(GetSMStudentleavingMappingConfiguration());

			configurations.Add(GetSMLessonplansubdtlMappingConfiguration());

			// SMExamsyllabusdtl here, SMExamsyllabu further down, and SMSyllabu earlier are three
			// distinct calls. A name that is a prefix of another still refers to its own method
			// and adds its own entry.
			configurations.Add(GetSMExamsyllabusdtlMappingConfiguration());

			configurations.Add(GetSMAssignmentMappingConfiguration());

			configurations.Add(GetSMperiodschedulhdrMappingConfiguration());

			configurations.Add(GetSMPeriodMappingConfiguration());

			configurations.Add(GetSMExamsyllabuMappingConfiguration());

			configurations.Add(GetFMBankhdrMappingConfiguration());

			configurations.Add(GetSMAcademicMappingConfiguration());

			configurations.Add(GetSMMessagestatusMappingConfiguration());

			configurations.Add(GetFMTranstypedtlMappingConfiguration());

			configurations.Add(GetFMTranstypeMappingConfiguration());

			configurations.Add(GetFMDoctypeMappingConfiguration());

			configurations.Add(GetSMReasontypeMappingConfiguration());

			configurations.Add(GetSMHoldpolicyhdrMappingConfiguration());

			configurations.Add(GetSMHoldpolicydtlMappingConfiguration());

			configurations.Add(GetSMHoldhistoryMappingConfiguration());

			configurations.Add(GetSMSTemplattypeMappingConfiguration());

			configurations.Add(GetSMSPolicyhdrMappingConfiguration());

			configurations.Add(GetSMSPolicydtlMappingConfiguration());

			configurations.Add(GetSMFINPolicyMappingConfiguration());

			configurations.Add(GetSMAttPolicyMappingConfiguration());

			configurations.Add(GetSMEPolicyMappingConfiguration());

			configurations.Add(GetSMFeediscountdtlMappingConfiguration());

			configurations.Add(GetSMNotificationdtlMappingConfiguration());

			configurations.Add(GetSMNotificatiohdrMappingConfiguration());

			configurations.Add(GetOrgEntityattachmentMappingConfiguration());

			configurations.Add(GetETHolidaytypeMappingConfiguration());

			// These three calls run in the order subdtl, hdr, dtl. The same order appears for
			// SMMarksregister, FITrans, SMQuestrans, ARRoyaltygrp and SMInstallment. The result
			// keeps this sequence exactly as written.
			configurations.Add(GetETShiftsubdtlMappingConfiguration());

			configurations.Add(GetETShifthdrMappingConfiguration());

			configurations.Add(GetETShiftdtlMappingConfiguration());

			configurations.Add(GetETCalholidayhdrMappingConfiguration());

			configurations.Add(GetETCalholidaydtlMappingConfiguration());

			configurations.Add(GetSMAssignmentMarkMappingConfiguration());

			configurations.Add(GetETPolicyhdrMappingConfiguration());

			configurations.Add(GetETPolicydtlMappingConfiguration());

			configurations.Add(GetETAbsentpolicydtlMappingConfiguration());

			configurations.Add(GetSMBookMappingConfiguration());

			configurations.Add(GetEPEarningtypeMappingConfiguration());

			configurations.Add(GetEPEarninggrphdrMappingConfiguration());

			configurations.Add(GetEPEarninggrpdtlMappingConfiguration());

			configurations.Add(GetEPDeductiontypeMappingConfiguration());

			configurations.Add(GetEPDeductiongrphdrMappingConfiguration());

			configurations.Add(GetEPDeductiongrpdtlMappingConfiguration());

			configurations.Add(GetEPLoantypeMappingConfiguration());

			configurations.Add(GetSMPersonMappingConfiguration());

			configurations.Add(GetEPLoanrequestMappingConfiguration());

			configurations.Add(GetHRAtntypeMappingConfiguration());

			configurations.Add(GetSMSubjectdtlMappingConfiguration());

			configurations.Add(GetSMExamSchedulesubdtlMappingConfiguration());

			configurations.Add(GetEPLoantranshdrMappingConfiguration());

			configurations.Add(GetEPLoantransdtlMappingConfiguration());

			configurations.Add(GetSMSubjecttypeMappingConfiguration());

			configurations.Add(GetETMonthMappingConfiguration());

			configurations.Add(GetFICharthdrMappingConfiguration());

			configurations.Add(GetFIChartdtlMappingConfiguration());

			configurations.Add(GetFIAcctnatureMappingConfiguration());

			configurations.Add(GetFIAcctCatMappingConfiguration());

			configurations.Add(GetETLeaveRequestMappingConfiguration());

			configurations.Add(GetSMAnsgrphdrMappingConfiguration());

			configurations.Add(GetSMAnsgrpdtlMappingConfiguration());

			configurations.Add(GetFITrantypeMappingConfiguration());

			configurations.Add(GetFIPostkeyMappingConfiguration());

			configurations.Add(GetFIAcctvalidateMappingConfiguration());

			configurations.Add(GetFIAccttypeMappingConfiguration());

			configurations.Add(GetOrgRegionMappingConfiguration());

			configurations.Add(GetFIDimensionMappingConfiguration());

			configurations.Add(GetOrgsiteMappingConfiguration());

			configurations.Add(GetETLeavetranMappingConfiguration());

			configurations.Add(GetQuestioncategoryMappingConfiguration());

			configurations.Add(GetGeolocationhdrMappingConfiguration());

			// Index 256, the 257th entry, takes capacity from 256 to 512.
			configurations.Add(GetGeolocationdtlMappingConfiguration());

			configurations.Add(GetFIFiscalyearhdrMappingConfiguration());

			configurations.Add(GetFIFiscalyeardtlMappingConfiguration());

			configurations.Add(GetFIFiscalcalenderMappingConfiguration());

			configurations.Add(GetFIExchtypeMappingConfiguration());

			configurations.Add(GetEPContributionRegMappingConfiguration());

			configurations.Add(GetEPBenefittypeMappingConfiguration());

			configurations.Add(GetEREmployeeEnrollMappingConfiguration());

			configurations.Add(GetSMDocumentheadingMappingConfiguration());

			configurations.Add(GetSMBookdtlMappingConfiguration());

			configurations.Add(GetFICurrencyMappingConfiguration());

			configurations.Add(GetSMCourseextendMappingConfiguration());

			configurations.Add(GetFIDimprofilehdrMappingConfiguration());

			configurations.Add(GetFIDimprofiledtlMappingConfiguration());

			configurations.Add(GetQuestionnairetypedtlMappingConfiguration());

			configurations.Add(GetQuestioncategorydtlMappingConfiguration());

			configurations.Add(GetSMSubjectextendMappingConfiguration());

			configurations.Add(GetSMAssignmentTemplateMappingConfiguration());

			configurations.Add(GetSMSSubjectMappingConfiguration());

			configurations.Add(GetSMPTMRegisterhdrMappingConfiguration());

			configurations.Add(GetSMPTMRegisterdtlMappingConfiguration());

			configurations.Add(GetQuestranssubdtlMappingConfiguration());

			configurations.Add(GetQuestranshdrMappingConfiguration());

			// Questranssubdtl, Questranshdr and Questransdtl here are separate methods from
			// SMQuestranssubdtl, SMQuestranshdr and SMQuestransdtl further down. Each of the six
			// calls adds its own entry, so renaming one set does not affect the other.
			configurations.Add(GetQuestransdtlMappingConfiguration());

			configurations.Add(GetSMCoursetopicdtlMappingConfiguration());

			configurations.Add(GetSMTopicextendMappingConfiguration());

			configurations.Add(GetHRAtnintoutMappingConfiguration());

			configurations.Add(GetETWeekMappingConfiguration());

			configurations.Add(GetSMDocumentheadingdtlMappingConfiguration());

			configurations.Add(GetSMCoursedtlMappingConfiguration());

			configurations.Add(GetSMFeewaiverpolicyMappingConfiguration());

			configurations.Add(GetFOAdmEnquirydtlMappingConfiguration());

			configurations.Add(GetSMAcadpolicyMappingConfiguration());

			configurations.Add(GetSMBatchsubdtlMappingConfiguration());

			configurations.Add(GetSMAttachmentPolicyMappingConfiguration());

			configurations.Add(GetSMTestsyllabushdrMappingConfiguration());

			configurations.Add(GetSMTestsyllabusdtlMappingConfiguration());

			configurations.Add(GetSMApplicationschdMappingConfiguration());

			configurations.Add(GetSMApplicationschddtlMappingConfiguration());

			configurations.Add(GetSMTopicextendtlMappingConfiguration());

			configurations.Add(GetSMDocumentTypeMappingConfiguration());

			configurations.Add(GetSMPublishdocumenthdrMappingConfiguration());

			configurations.Add(GetSMPublishdocumentdtlMappingConfiguration());

			configurations.Add(GetSMAdmapprovalMappingConfiguration());

			configurations.Add(GetSMStudentwithdrawalMappingConfiguration());

			configurations.Add(GetSMYearlyshareddtlMappingConfiguration());

			configurations.Add(GetSMExamsyllabussharedtlMappingConfiguration());

			configurations.Add(GetSMExamScheduleshareddtlMappingConfiguration());

			configurations.Add(GetSMFinesetupdtlMappingConfiguration());

			configurations.Add(GetSMFINReportdtlMappingConfiguration());

			configurations.Add(GetSMDocumentSharedMappingConfiguration());

			configurations.Add(GetSMFeegrppaymodedtlMappingConfiguration());

			configurations.Add(GetFOComplainttypedtlMappingConfiguration());

			configurations.Add(GetSMReasonMappingConfiguration());

			configurations.Add(GetSMStudentleaveMappingConfiguration());

			configurations.Add(GetSMStudentdocumentMappingConfiguration());

			configurations.Add(GetSMDocumentMappingConfiguration());

			configurations.Add(GetSMCoursedocumentMappingConfiguration());

			configurations.Add(GetFIDocumentTypeMappingConfiguration());

			configurations.Add(GetETPayperiodshareddtlMappingConfiguration());

			configurations.Add(GetETCalholidayshareddtlMappingConfiguration());

			configurations.Add(GetETCalholidayapplyondtlMappingConfiguration());

			configurations.Add(GetETShiftshareddtlMappingConfiguration());

			configurations.Add(GetOrgLegalentitydtlMappingConfiguration());

			// As a worked position, SMExamtype sits at index 320: it is the 321st Add counting
			// from the first call, which has index 0. Inserting a call anywhere above this line
			// moves it to 321.
			configurations.Add(GetSMExamtypeMappingConfiguration());

			configurations.Add(GetSMAssesmentpolicytermMappingConfiguration());

			configurations.Add(GetSMAssesmentpolicyhdrMappingConfiguration());

			configurations.Add(GetSMAssesmentpolicydtlMappingConfiguration());

			configurations.Add(GetSMAssesmentpolicycourseMappingConfiguration());

			configurations.Add(GetSMGradescaldtlMappingConfiguration());

			configurations.Add(GetSMResultRegisterMappingConfiguration());

			configurations.Add(GetFIDimensionsethdrMappingConfiguration());

			configurations.Add(GetFIDimensionsetdtlMappingConfiguration());

			configurations.Add(GetFICurrencyprofilesubdtlMappingConfiguration());

			configurations.Add(GetFICurrencyprofilehdrMappingConfiguration());

			configurations.Add(GetFICurrencyprofiledtlMappingConfiguration());

			configurations.Add(GetFILedgerregisterauthMappingConfiguration());

			configurations.Add(GetFILedgerregisterMappingConfiguration());

			configurations.Add(GetSMAcademicregisterMappingConfiguration());

			configurations.Add(GetFOComplainttypeshrddtlMappingConfiguration());

			configurations.Add(GetSMInstallmentsubdtlMappingConfiguration());

			configurations.Add(GetSMInstallmenthdrMappingConfiguration());

			configurations.Add(GetSMInstallmentdtlMappingConfiguration());

			configurations.Add(GetSMCertificatrequesthdrMappingConfiguration());

			configurations.Add(GetSMCertificatrequestdtlMappingConfiguration());

			configurations.Add(GetSMFeechallaninstdtlMappingConfiguration());

			configurations.Add(GetBiometricPolicyMappingConfiguration());

			configurations.Add(GetFAAssetclassMappingConfiguration());

			configurations.Add(GetFADepreciationprofileMappingConfiguration());

			configurations.Add(GetFADepreciationbookMappingConfiguration());

			configurations.Add(GetSMDochdngsbtypeMappingConfiguration());

			configurations.Add(GetFICOAPostkeyMappingConfiguration());

			configurations.Add(GetFICOACatMappingConfiguration());

			// GetFICOAMappingConfiguration and GetFICOA_NewMappingConfiguration, added later, are
			// distinct names; the underscore is part of the identifier. FICOAPostkey and FICOACat,
			// just above, are two more separate methods, not variants of this one.
			configurations.Add(GetFICOAMappingConfiguration());

			configurations.Add(GetFILedgerpostkeydtlMappingConfiguration());

			configurations.Add(GetFILedgerhdrMappingConfiguration());

			configurations.Add(GetSMMarksregistersubdtlMappingConfiguration());

			configurations.Add(GetSMMarksregisterhdrMappingConfiguration());

			configurations.Add(GetSMMarksregisterdtlMappingConfiguration());

			configurations.Add(GetFMFiscalhdrMappingConfiguration());

			configurations.Add(GetFMFiscaldtlMappingConfiguration());

			configurations.Add(GetFAAssetgrouphdrMappingConfiguration());

			configurations.Add(GetFAAssetgroupdtlMappingConfiguration());

			configurations.Add(GetSMAssignmentSectionMappingConfiguration());

			configurations.Add(GetSMAssessmentareahdrMappingConfiguration());

			configurations.Add(GetSMAssessmentareadtlMappingConfiguration());

			configurations.Add(GetFITranssubdtlMappingConfiguration());

			configurations.Add(GetFITranshdrMappingConfiguration());

			configurations.Add(GetFITransdtlMappingConfiguration());

			configurations.Add(GetSMExamtypesubdtlMappingConfiguration());

			configurations.Add(GetSMExamtypedtlMappingConfiguration());

			configurations.Add(GetFAAssetconditionMappingConfiguration());

			configurations.Add(GetFILedgerregistercurrencyMappingConfiguration());

			configurations.Add(GetARCustomertypeMappingConfiguration());

			configurations.Add(GetARCustomergrpMappingConfiguration());

			configurations.Add(GetARCustomerMappingConfiguration());

			configurations.Add(GetIMItemSubGroupMappingConfiguration());

			configurations.Add(GetIMItemGroupMappingConfiguration());

			configurations.Add(GetIMModelMappingConfiguration());

			configurations.Add(GetIMMakeMappingConfiguration());

			configurations.Add(GetIMAccountingclassMappingConfiguration());

			configurations.Add(GetSMMachineRegistrationMappingConfiguration());

			configurations.Add(GetIMStyleMappingConfiguration());

			configurations.Add(GetIMSizeMappingConfiguration());

			configurations.Add(GetIMColorMappingConfiguration());

			configurations.Add(GetIMItemVariantGrouphdrMappingConfiguration());

			configurations.Add(GetIMItemVariantGroupdtlMappingConfiguration());

			// Lower-case throughout after Get. This call binds only to a method with exactly this
			// spelling.
			configurations.Add(GetsmstdsubjectallocationMappingConfiguration());

			configurations.Add(GetIMUnitfamilyMappingConfiguration());

			configurations.Add(GetIMUnitMappingConfiguration());

			configurations.Add(GetIMItemsharedtlMappingConfiguration());

			configurations.Add(GetIMItemdimensioncombinationMappingConfiguration());

			configurations.Add(GetIMItemdimensionMappingConfiguration());

			configurations.Add(GetSMTopiclogMappingConfiguration());

			configurations.Add(GetFAAssetmasterMappingConfiguration());

			configurations.Add(GetFAAssetacquisitionMappingConfiguration());

			configurations.Add(GetFAAssetacquisitiondtlMappingConfiguration());

			configurations.Add(GetFADepreciationprocessdtlMappingConfiguration());

			configurations.Add(GetFADepreciationprocessMappingConfiguration());

			configurations.Add(GetSMAdditionalFeedtlMappingConfiguration());

			configurations.Add(GetSMAdditionalFeeMappingConfiguration());

			configurations.Add(GetFIPostingprofilehdrMappingConfiguration());

			configurations.Add(GetFIPostingprofiledtlMappingConfiguration());

			configurations.Add(GetFIPostkeydtlMappingConfiguration());

			configurations.Add(GetFIPostkeyconfigdtlMappingConfiguration());

			configurations.Add(GetFIPostkeyconfigMappingConfiguration());

			configurations.Add(GetSMQuestranssubdtlMappingConfiguration());

			configurations.Add(GetSMQuestranshdrMappingConfiguration());

			configurations.Add(GetSMQuestransdtlMappingConfiguration());

			configurations.Add(GetERSkillratinghdrMappingConfiguration());

			configurations.Add(GetERSkillratingdtlMappingConfiguration());

			configurations.Add(GetSMExamapprovalMappingConfiguration());

			configurations.Add(GetSMStudentcocfeeMappingConfiguration());

			configurations.Add(GetSMApprovallogMappingConfiguration());

			configurations.Add(GetSMExternalDriveMappingConfiguration());

			configurations.Add(GetETPayrollregisterMappingConfiguration());

			configurations.Add(GetETPayrollsetupMappingConfiguration());

			configurations.Add(GetSMperiodschedulsubdtlMappingConfiguration());

			configurations.Add(GetSMQuestiontypeshareddtlMappingConfiguration());

			configurations.Add(GetSMSPolicysubdtlMappingConfiguration());

			configurations.Add(GetSMQuestiontypesharedsubdtlMappingConfiguration());

			configurations.Add(GetEREmpsalarydtlMappingConfiguration());

			configurations.Add(GetSMDocumenttypesharedtlMappingConfiguration());

			configurations.Add(GetSMStuAttendancelogMappingConfiguration());

			configurations.Add(GetAtnAcitvityBindMappingConfiguration());

			configurations.Add(GetGNOperatorMappingConfiguration());

			configurations.Add(GetDLValiditytypeMappingConfiguration());

			configurations.Add(GetOrgCampusAttendanceMappingConfiguration());

			configurations.Add(GetETSchedulehdrMappingConfiguration());

			configurations.Add(GetETScheduledtlMappingConfiguration());

			configurations.Add(GetEREmploymenttypeMappingConfiguration());

			configurations.Add(GetEREmploymentMappingConfiguration());

			configurations.Add(GetAREntitycustomerMappingConfiguration());

			configurations.Add(GetAPEntityvendorMappingConfiguration());

			configurations.Add(GetFMExpheadcoaMappingConfiguration());

			configurations.Add(GetEREmpCardTypeMappingConfiguration());

			configurations.Add(GetEREmpAuthorityMappingConfiguration());

			configurations.Add(GetARRoyaltygrpsubdtlMappingConfiguration());

			configurations.Add(GetARRoyaltygrphdrMappingConfiguration());

			configurations.Add(GetARRoyaltygrpdtlMappingConfiguration());

			configurations.Add(GetEREmppayrollMappingConfiguration());

			configurations.Add(GetEREmppaydeductiondtlMappingConfiguration());

			configurations.Add(GetEREmppaybasesalarydtlMappingConfiguration());

			configurations.Add(GetEREmppayallowancedtlMappingConfiguration());

			configurations.Add(GetSMFeeprofsubdtlMappingConfiguration());

			configurations.Add(GetSMFeechallansubdtlMappingConfiguration());

			configurations.Add(GetFOAdmEnquirysubdtlMappingConfiguration());

			configurations.Add(GetARRoyaltyagreementhdrMappingConfiguration());

			configurations.Add(GetARRoyaltyagreementdtlMappingConfiguration());

			configurations.Add(GetETLeaveadjpolicydtlMappingConfiguration());

			configurations.Add(GetETLeaveadjpolicyMappingConfiguration());

			configurations.Add(GetETLeavegrouphdrMappingConfiguration());

			configurations.Add(GetETLeavegroupdtlMappingConfiguration());

			configurations.Add(GetEREmproasterMappingConfiguration());

			configurations.Add(GetARTranshdrMappingConfiguration());

			configurations.Add(GetARTransdtlMappingConfiguration());

			configurations.Add(GetHRAtnactivityMappingConfiguration());

			configurations.Add(GetARTranssubdtlMappingConfiguration());

			configurations.Add(GetOrgDurationMappingConfiguration());

			configurations.Add(GetPSResourcetypeMappingConfiguration());

			configurations.Add(GetSMCourseextendpolicyMappingConfiguration());

			configurations.Add(GetSMStudenttransferMappingConfiguration());

			configurations.Add(GetSMStudentPolicyMappingConfiguration());

			configurations.Add(GetFIPolicyhdrMappingConfiguration());

			configurations.Add(GetSMCoursehomeworkhdrMappingConfiguration());

			configurations.Add(GetSMCoursehomeworkdtlMappingConfiguration());

			configurations.Add(GetHRDocTypeMappingConfiguration());

			configurations.Add(GetSMDevicetypeMappingConfiguration());

			configurations.Add(GetOrgStoreareaMappingConfiguration());

			configurations.Add(GetOrgAisleMappingConfiguration());

			configurations.Add(GetEREmpDocumentMappingConfiguration());

			configurations.Add(GetOrgWarehouseMappingConfiguration());

			configurations.Add(GetOrgUOMMappingConfiguration());

			configurations.Add(GetOrgInventorylocationMappingConfiguration());

			configurations.Add(GetIMItempolicyMappingConfiguration());

			configurations.Add(GetSMSharedProfilehdrMappingConfiguration());

			// SMSharedProfilehdr, just above, and SMSharedPofiledtl here are spelled differently.
			// A call has to match its declared name exactly, so copy names as written rather than
			// deriving one from its neighbour. The same applies to pairs such as SMNotificationdtl
			// and SMNotificatiohdr, or ARRoyaltygrpexdiscountdtl and ARRoyatygrpconddtl.
			configurations.Add(GetSMSharedPofiledtlMappingConfiguration());

			configurations.Add(GetIMItemchartMappingConfiguration());

			configurations.Add(GetIMItemregisterMappingConfiguration());

			configurations.Add(GetIMTrackDimhdrMappingConfiguration());

			configurations.Add(GetIMTrackDimdtlMappingConfiguration());

			configurations.Add(GetIMStorageDimhdrMappingConfiguration());

			configurations.Add(GetIMStorageDimdtlMappingConfiguration());

			configurations.Add(GetIMItemTypeMappingConfiguration());

			configurations.Add(GetOrgImportconfighdrMappingConfiguration());

			configurations.Add(GetOrgimportconfigdtlMappingConfiguration());

			configurations.Add(GetOrgdefaulttemplateMappingConfiguration());

			configurations.Add(GetQuestionnaireshrddtlMappingConfiguration());

			configurations.Add(GetIMItemreqhdrMappingConfiguration());

			configurations.Add(GetIMItemreqdtlMappingConfiguration());

			configurations.Add(GetPSLinepropertyMappingConfiguration());

			configurations.Add(GetPSCatgroupMappingConfiguration());

			configurations.Add(GetPSCategoryMappingConfiguration());

			configurations.Add(GetPMPurchasereqhdrMappingConfiguration());

			configurations.Add(GetPMPurchasereqdtlMappingConfiguration());

			configurations.Add(GetPSResourceMappingConfiguration());

			configurations.Add(GetPSIndirectcostMappingConfiguration());

			configurations.Add(GetPSProjectgrpMappingConfiguration());

			configurations.Add(GetEPOTratepolicyhdrMappingConfiguration());

			configurations.Add(GetEPOTratepolicydtlMappingConfiguration());

			configurations.Add(GetSMStudentportfolioMappingConfiguration());

			configurations.Add(GetSMDefaulttemplateMappingConfiguration());

			configurations.Add(GetSMSectionsubjectMappingConfiguration());

			configurations.Add(GetOrgroomMappingConfiguration());

			configurations.Add(GetSMStudentSectionMappingConfiguration());

			configurations.Add(GetFIPCRequesthdrMappingConfiguration());

			configurations.Add(GetFIPCRequestdtlMappingConfiguration());

			configurations.Add(GetSMCategorySubjectdtlMappingConfiguration());

			configurations.Add(GetARRoyaltygrpexdiscountdtlMappingConfiguration());

			// Adding a new mapped type takes one more Add line anywhere before the return. Placing
			// it at the end leaves every existing entry at its current index. Placing it mid-list
			// shifts every later entry up by one.
			configurations.Add(GetARRoyatygrpconddtlMappingConfiguration());

			configurations.Add(GetQuestionnairetemplateshrddtlMappingConfiguration());

			configurations.Add(GetQuestionnairetemplatersltMappingConfiguration());

			configurations.Add(GetQuestionnairetemplatepriorityMappingConfiguration());

			configurations.Add(GetQuestionnairetemplatehdrMappingConfiguration());

			configurations.Add(GetQuestionnairetemplatedtlMappingConfiguration());

			configurations.Add(GetOrgFloorMappingConfiguration());

			// Index 512, the 513th entry, fills past 512 slots, so capacity doubles to 1024. This
			// is the last growth step: the remaining 113 calls fit without another reallocation.
			configurations.Add(GetOrgBuildingMappingConfiguration());

			configurations.Add(GetSMPeriodSchSharedMappingConfiguration());

			configurations.Add(GetHRAttendancetypeMappingConfiguration());

			configurations.Add(GetQuestionsubjectMappingConfiguration());

			configurations.Add(GetQuestioncourseMappingConfiguration());

			configurations.Add(GetEREmployeesubjectskillMappingConfiguration());

			configurations.Add(GetPaymentVendorMappingConfiguration());

			configurations.Add(GetOrgLegalentitypvdtlMappingConfiguration());

			configurations.Add(GetSMperiodscheduldtlMappingConfiguration());

			configurations.Add(GetHRdailyattendanceMappingConfiguration());

			configurations.Add(GetAnswergrphdrMappingConfiguration());

			configurations.Add(GetHRMonthlyAttendanceMappingConfiguration());

			configurations.Add(GetSMSchedulemeetinghdrMappingConfiguration());

			configurations.Add(GetSMSchedulemeetingdtlMappingConfiguration());

			configurations.Add(GetSMAssignmententityMappingConfiguration());

			configurations.Add(GetSMAdditionalregistrationMappingConfiguration());

			configurations.Add(GetSMAdditionalinfoconfigMappingConfiguration());

			configurations.Add(GetSMTimeTablepolicyMappingConfiguration());

			configurations.Add(GetPaymentVendorsubdtlMappingConfiguration());

			configurations.Add(GetPaymentVendordtlMappingConfiguration());

			configurations.Add(GetSMSchedulemeetinghostMappingConfiguration());

			configurations.Add(GetSMSchedulemeetingsubdtlMappingConfiguration());

			configurations.Add(GetSMFeechallanfinedtlMappingConfiguration());

			configurations.Add(GetSMBlockactivityMappingConfiguration());

			configurations.Add(GetFIPostinggrplinkdtlMappingConfiguration());

			configurations.Add(GetFIPostinggrphdrMappingConfiguration());

			configurations.Add(GetFIPostinggrpdtlMappingConfiguration());

			configurations.Add(GetSMTopicheadingLogMappingConfiguration());

			configurations.Add(GetSMmeetinghostinfoMappingConfiguration());

			configurations.Add(GetSMVideointegrationMappingConfiguration());

			configurations.Add(GetSMUnblockactivityMappingConfiguration());

			configurations.Add(GetSMBatchappstatusdtlMappingConfiguration());

			configurations.Add(GetSMSchedulmtngsectionMappingConfiguration());

			configurations.Add(GetSMTimemanagementpolicyMappingConfiguration());

			configurations.Add(GetSMPeriodaddfeedtlMappingConfiguration());

			configurations.Add(GetSMFeeprofaddfeedtlMappingConfiguration());

			configurations.Add(GetIMRelatedProductMappingConfiguration());

			configurations.Add(GetIMPurchaseSaleMappingConfiguration());

			configurations.Add(GetIMManageInventoryMappingConfiguration());

			configurations.Add(GetIMItemunitMappingConfiguration());

			// GetIMItemMappingConfiguration comes after IMItemunit, IMManageInventory,
			// IMPurchaseSale and IMRelatedProduct. The list keeps that sequence, with no grouping
			// or sorting by name.
			configurations.Add(GetIMItemMappingConfiguration());

			configurations.Add(GetFIPostkeygroupdtlMappingConfiguration());

			configurations.Add(GetFIPostkeygroupMappingConfiguration());

			configurations.Add(GetFIPostingprofilesubdtlMappingConfiguration());

			configurations.Add(GetETLeaveTranstypeMappingConfiguration());

			configurations.Add(GetETLeavequotahdrMappingConfiguration());

			configurations.Add(GetETLeavequotadtlMappingConfiguration());

			configurations.Add(GetETLeaveledgerMappingConfiguration());

			configurations.Add(GetOrgonlinepaymentMappingConfiguration());

			configurations.Add(GetHRpayrollprocessMappingConfiguration());

			configurations.Add(GetorgincomtaxhdrMappingConfiguration());

			configurations.Add(GetorgincomtaxdtlMappingConfiguration());

			configurations.Add(GetHRpayrollprocessdtlMappingConfiguration());

			// This is the underscored name that sits alongside GetFICOAMappingConfiguration. The
			// two calls add two separate entries, and removing either one leaves the other in the
			// list.
			configurations.Add(GetFICOA_NewMappingConfiguration());

			configurations.Add(GetVoucherTypeMappingConfiguration());

			// GetFITransMasterMappingConfiguration and GetFITransactionMasterMappingConfiguration,
			// added later, are different methods. The same goes for FITransAttachment and
			// FITransactionAttachment, and for FITranshdr earlier in the list. Each of these calls
			// contributes its own entry.
			configurations.Add(GetFITransMasterMappingConfiguration());

			configurations.Add(GetFITransAttachmentMappingConfiguration());

			configurations.Add(GetFITransactionDetailMappingConfiguration());

			configurations.Add(GetSMAssignment_AuditMappingConfiguration());

			configurations.Add(GetFIPartytypeMappingConfiguration());

			// FIFiscalYear here, FIFiscalyearhdr and FIFiscalyeardtl earlier, FIFiscalcalender,
			// and FMFiscalhdr with FMFiscaldtl are all separate calls. Case differs between
			// FIFiscalYear and FIFiscalyearhdr, and C# treats those as unrelated names.
			configurations.Add(GetFIFiscalYearMappingConfiguration());

			configurations.Add(GetFIBooktypeMappingConfiguration());

			configurations.Add(GetFIAccounttypeMappingConfiguration());

			// FIAccountnature and FIAccounttype here are separate from FIAcctnature and FIAccttype
			// earlier in the list. Four calls add four entries.
			configurations.Add(GetFIAccountnatureMappingConfiguration());

			configurations.Add(GetFIMiscSettingMappingConfiguration());

			configurations.Add(GetFIBanksetupMappingConfiguration());

			// FIVouchertype here and VoucherType earlier are two different methods, one with the
			// FI prefix and different casing. Both entries end up in the returned list.
			configurations.Add(GetFIVouchertypeMappingConfiguration());

			configurations.Add(GetFITransactionMasterMappingConfiguration());

			configurations.Add(GetFITransactionAttachmentMappingConfiguration());

			// FICurrencyNew is a separate call from FICurrency earlier. FICurrencyprofilehdr,
			// FICurrencyprofiledtl and FICurrencyprofilesubdtl are further distinct entries.
			configurations.Add(GetFICurrencyNewMappingConfiguration());

			configurations.Add(GetSMSubjecttypedtlMappingConfiguration());

			configurations.Add(GetFIChequebookMappingConfiguration());

			configurations.Add(GetFIBanksetupdtlMappingConfiguration());

			configurations.Add(GetFIBankaccountsetupMappingConfiguration());

			// FIMiscsettingdtl differs in case from FIMiscSetting, a few calls above, and each is
			// bound by its exact spelling.
			configurations.Add(GetFIMiscsettingdtlMappingConfiguration());

			configurations.Add(GetSPRTComplaintMappingConfiguration());

			configurations.Add(GetOrgEntityAreaMappingConfiguration());

			configurations.Add(GetSMDonordiscounthdrMappingConfiguration());

			configurations.Add(GetSMDonordiscountdtlMappingConfiguration());

			configurations.Add(GetOrgDonorMappingConfiguration());

			configurations.Add(GetDirection_interest_formMappingConfiguration());

			configurations.Add(GetSMDirectionInterestMappingConfiguration());

			configurations.Add(GetFIPettycashMappingConfiguration());

			configurations.Add(GetFIPettycashreqMappingConfiguration());

			configurations.Add(GetFIPettycashspentMappingConfiguration());

			configurations.Add(GetFIPettycashspentdtlMappingConfiguration());

			// NewPettyCashSpentDtl, with New first, is a different method from FIPettycashspentdtl
			// just above. Both are added, one entry each.
			configurations.Add(GetNewPettyCashSpentDtlMappingConfiguration());

			// Another lower-case start after Get. The exact spelling decides which method is
			// called.
			configurations.Add(GetemptransferMappingConfiguration());

			configurations.Add(GetKuickpaySlabMappingConfiguration());

			configurations.Add(GetLANLEBEXEmpdatumMappingConfiguration());

			configurations.Add(GetSMAdmissiondocumentMappingConfiguration());

			configurations.Add(GetSMFeeprofpgMappingConfiguration());

			configurations.Add(GetSMFeeprofeshareddtlMappingConfiguration());

			configurations.Add(GetSMFeeprofcourseMappingConfiguration());

			configurations.Add(GetPMVendorPaymentsubdtlMappingConfiguration());

			configurations.Add(GetPMVendorPaymenthdrMappingConfiguration());

			configurations.Add(GetPMVendorPaymentdtlMappingConfiguration());

			configurations.Add(GetPMSalesReturnhdrMappingConfiguration());

			configurations.Add(GetPMSalesReturndtlMappingConfiguration());

			configurations.Add(GetPMSalesrecMappingConfiguration());

			configurations.Add(GetPMSaleshdrMappingConfiguration());

			configurations.Add(GetPMSalesdtlMappingConfiguration());

			configurations.Add(GetPMPurchaseorderhdrMappingConfiguration());

			configurations.Add(GetPMPurchaseorderdtlMappingConfiguration());

			configurations.Add(GetPMGoodsReceivednotehdrMappingConfiguration());

			configurations.Add(GetPMGoodsReceivednotedtlMappingConfiguration());

			configurations.Add(GetPMCreditNoteCashouthdrMappingConfiguration());

			configurations.Add(GetPMCreditNoteCashoutdtlMappingConfiguration());

			configurations.Add(GetPMCreditnoteMappingConfiguration());

			configurations.Add(GetPMPurchasehdrMappingConfiguration());

			configurations.Add(GetPMPurchasedtlMappingConfiguration());

			// Lower-case org after Get. Calls such as GetOrgsiteMappingConfiguration and
			// GetOrgroomMappingConfiguration use other casings, so each name has to be copied
			// exactly as declared.
			configurations.Add(GetorgSubcordinateMappingConfiguration());

			configurations.Add(GetIMItemTransferdtlMappingConfiguration());

			// This is the last Add, index 625. It brings the count to 626 in a 1024-slot array.
			// IMItemTransferdtl is added just before IMItemTransfer, and the list keeps that
			// order.
			configurations.Add(GetIMItemTransferMappingConfiguration());

			// The list is returned through its IList interface with Count 626, after every Get
			// call has run. Nothing keeps a reference here, so each caller owns the list it
			// receives, and any Add or Remove on it affects only that caller's copy.
			return configurations;
		}
	}
}
