using Telerik.OpenAccess.Metadata.Fluent;
using System.Collections.Generic;

using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess;


namespace SM.Models
{
    public partial class ModelFluentMetadataSource : Telerik.OpenAccess.Metadata.Fluent.FluentMetadataSource
    {
		/// <summary>
		/// OpenAccess calls this override to collect the fluent mappings for this metadata source.
		/// A persistent class is mapped only if its configuration is in the returned list. A new
		/// record type therefore needs its own Get...MappingConfiguration method and an Add call
		/// here. Without the Add call, the type has no table mapping at runtime.
		/// </summary>
		protected override IList<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> PrepareMapping()
		{
			// One entry is added per record type. The list is built fresh on each call and nothing
			// else holds a reference to it, so callers get a new list every time.
			List<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration> configurations = new List<Telerik.OpenAccess.Metadata.Fluent.MappingConfiguration>();

			// Each entry is built by its own Get...MappingConfiguration call and added straight
			// away. Nothing here checks for a null result or for a type added twice, so each
			// method must return a usable configuration and each type should appear only once.
			var mut__utauthorizeddb = GetutauthorizeddbMappingConfiguration();
			// Each Get call runs once per PrepareMapping call. Any exception thrown while building
			// one configuration stops the whole list from being returned.
			configurations.Add(mut__utauthorizeddb);

			var mut__TMVehicle = GetTMVehicleMappingConfiguration();
			configurations.Add(mut__TMVehicle);

			var mut__TMModel = GetTMModelMappingConfiguration();
			configurations.Add(mut__TMModel);

			var mut__TMMake = GetTMMakeMappingConfiguration();
			configurations.Add(mut__TMMake);

			var mut__TMColor = GetTMColorMappingConfiguration();
			configurations.Add(mut__TMColor);

			var mut__Street = GetStreetMappingConfiguration();
			configurations.Add(mut__Street);

			var mut__State = GetStateMappingConfiguration();
			configurations.Add(mut__State);

			var mut__SMFeetype = GetSMFeetypeMappingConfiguration();
			configurations.Add(mut__SMFeetype);

			var mut__OrgLegalentity = GetOrgLegalentityMappingConfiguration();
			configurations.Add(mut__OrgLegalentity);

			var mut__OrgDepartment = GetOrgDepartmentMappingConfiguration();
			configurations.Add(mut__OrgDepartment);

			var mut__OrgCostCenter = GetOrgCostCenterMappingConfiguration();
			configurations.Add(mut__OrgCostCenter);

			var mut__OrgBusinessunit = GetOrgBusinessunitMappingConfiguration();
			configurations.Add(mut__OrgBusinessunit);

			var mut__Gender = GetGenderMappingConfiguration();
			configurations.Add(mut__Gender);

			var mut__District = GetDistrictMappingConfiguration();
			configurations.Add(mut__District);

			var mut__Country = GetCountryMappingConfiguration();
			configurations.Add(mut__Country);

			var mut__City = GetCityMappingConfiguration();
			configurations.Add(mut__City);

			var mut__TMRoute = GetTMRouteMappingConfiguration();
			configurations.Add(mut__TMRoute);

			var mut__SMSection = GetSMSectionMappingConfiguration();
			configurations.Add(mut__SMSection);

			var mut__SMRelationtype = GetSMRelationtypeMappingConfiguration();
			configurations.Add(mut__SMRelationtype);

			var mut__SMGuardian = GetSMGuardianMappingConfiguration();
			configurations.Add(mut__SMGuardian);

			var mut__Religion = GetReligionMappingConfiguration();
			configurations.Add(mut__Religion);

			var mut__Bloodgroup = GetBloodgroupMappingConfiguration();
			configurations.Add(mut__Bloodgroup);

			var mut__SMPeriodhdr = GetSMPeriodhdrMappingConfiguration();
			configurations.Add(mut__SMPeriodhdr);

			var mut__TMPersonlocation = GetTMPersonlocationMappingConfiguration();
			configurations.Add(mut__TMPersonlocation);

			var mut__lov = GetlovMappingConfiguration();
			configurations.Add(mut__lov);

			var mut__SMAnnouncement = GetSMAnnouncementMappingConfiguration();
			configurations.Add(mut__SMAnnouncement);

			var mut__TMVehroutehdr = GetTMVehroutehdrMappingConfiguration();
			configurations.Add(mut__TMVehroutehdr);

			var mut__TMVehroutedtl = GetTMVehroutedtlMappingConfiguration();
			configurations.Add(mut__TMVehroutedtl);

			var mut__SMVanattendance = GetSMVanattendanceMappingConfiguration();
			configurations.Add(mut__SMVanattendance);

			var mut__EREmployeeinfohdr = GetEREmployeeinfohdrMappingConfiguration();
			configurations.Add(mut__EREmployeeinfohdr);

			var mut__SMResponse = GetSMResponseMappingConfiguration();
			configurations.Add(mut__SMResponse);

			var mut__TMDrivernotifyhdr = GetTMDrivernotifyhdrMappingConfiguration();
			configurations.Add(mut__TMDrivernotifyhdr);

			var mut__SMComplaint = GetSMComplaintMappingConfiguration();
			configurations.Add(mut__SMComplaint);

			var mut__TMDrivernotifydtl = GetTMDrivernotifydtlMappingConfiguration();
			configurations.Add(mut__TMDrivernotifydtl);

			var mut__GNImage = GetGNImageMappingConfiguration();
			configurations.Add(mut__GNImage);

			var mut__Smstemplate = GetSmstemplateMappingConfiguration();
			configurations.Add(mut__Smstemplate);

			var mut__SMPolicy = GetSMPolicyMappingConfiguration();
			configurations.Add(mut__SMPolicy);

			// Header and detail types, such as SMFeechallanhdr and SMFeechallandtl, each need
			// their own entry. Registering only the header leaves the detail type unmapped.
			var mut__SMStudentfee = GetSMStudentfeeMappingConfiguration();
			configurations.Add(mut__SMStudentfee);

			var mut__SMPerioddtl = GetSMPerioddtlMappingConfiguration();
			configurations.Add(mut__SMPerioddtl);

			var mut__Triplog = GetTriplogMappingConfiguration();
			configurations.Add(mut__Triplog);

			var mut__Vehicletype = GetVehicletypeMappingConfiguration();
			configurations.Add(mut__Vehicletype);

			var mut__Fueltype = GetFueltypeMappingConfiguration();
			configurations.Add(mut__Fueltype);

			var mut__Smssetting = GetSmssettingMappingConfiguration();
			configurations.Add(mut__Smssetting);

			var mut__Applicationactivity = GetApplicationactivityMappingConfiguration();
			configurations.Add(mut__Applicationactivity);

			var mut__SMStage = GetSMStageMappingConfiguration();
			configurations.Add(mut__SMStage);

			var mut__SMSyllabu = GetSMSyllabuMappingConfiguration();
			configurations.Add(mut__SMSyllabu);

			var mut__SMSectionGroup = GetSMSectionGroupMappingConfiguration();
			configurations.Add(mut__SMSectionGroup);

			var mut__SMCourse = GetSMCourseMappingConfiguration();
			configurations.Add(mut__SMCourse);

			var mut__SMBatch = GetSMBatchMappingConfiguration();
			configurations.Add(mut__SMBatch);

			var mut__SMAttendancetype = GetSMAttendancetypeMappingConfiguration();
			configurations.Add(mut__SMAttendancetype);

			var mut__SMSubject = GetSMSubjectMappingConfiguration();
			configurations.Add(mut__SMSubject);

			var mut__SMLessonplanhdr = GetSMLessonplanhdrMappingConfiguration();
			configurations.Add(mut__SMLessonplanhdr);

			var mut__SMLessonplandtl = GetSMLessonplandtlMappingConfiguration();
			configurations.Add(mut__SMLessonplandtl);

			var mut__SMGradescale = GetSMGradescaleMappingConfiguration();
			configurations.Add(mut__SMGradescale);

			var mut__SMGPASubSkill = GetSMGPASubSkillMappingConfiguration();
			configurations.Add(mut__SMGPASubSkill);

			var mut__SMGPASkill = GetSMGPASkillMappingConfiguration();
			configurations.Add(mut__SMGPASkill);

			var mut__SMExamSchedulehdr = GetSMExamSchedulehdrMappingConfiguration();
			configurations.Add(mut__SMExamSchedulehdr);

			var mut__SMExamScheduledtl = GetSMExamScheduledtlMappingConfiguration();
			configurations.Add(mut__SMExamScheduledtl);

			var mut__SMCourseSubjecthdr = GetSMCourseSubjecthdrMappingConfiguration();
			configurations.Add(mut__SMCourseSubjecthdr);

			var mut__SMCourseSubjectdtl = GetSMCourseSubjectdtlMappingConfiguration();
			configurations.Add(mut__SMCourseSubjectdtl);

			var mut__SMAcademicYear = GetSMAcademicYearMappingConfiguration();
			configurations.Add(mut__SMAcademicYear);

			var mut__SMTimeTableperiod = GetSMTimeTableperiodMappingConfiguration();
			configurations.Add(mut__SMTimeTableperiod);

			var mut__SMTimeTableday = GetSMTimeTabledayMappingConfiguration();
			configurations.Add(mut__SMTimeTableday);

			var mut__SMTimeTable = GetSMTimeTableMappingConfiguration();
			configurations.Add(mut__SMTimeTable);

			var mut__OrgDesignation = GetOrgDesignationMappingConfiguration();
			configurations.Add(mut__OrgDesignation);

			var mut__OrgCaste = GetOrgCasteMappingConfiguration();
			configurations.Add(mut__OrgCaste);

			var mut__SMFeeprofhdr = GetSMFeeprofhdrMappingConfiguration();
			configurations.Add(mut__SMFeeprofhdr);

			var mut__SMFeeprofdtl = GetSMFeeprofdtlMappingConfiguration();
			configurations.Add(mut__SMFeeprofdtl);

			var mut__SMFeegrphdr = GetSMFeegrphdrMappingConfiguration();
			configurations.Add(mut__SMFeegrphdr);

			var mut__SMFeegrpdtl = GetSMFeegrpdtlMappingConfiguration();
			configurations.Add(mut__SMFeegrpdtl);

			var mut__SMYearlyholhdr = GetSMYearlyholhdrMappingConfiguration();
			configurations.Add(mut__SMYearlyholhdr);

			var mut__SMYearlyholdtl = GetSMYearlyholdtlMappingConfiguration();
			configurations.Add(mut__SMYearlyholdtl);

			var mut__FMBankgrp = GetFMBankgrpMappingConfiguration();
			configurations.Add(mut__FMBankgrp);

			var mut__ERSkilltype = GetERSkilltypeMappingConfiguration();
			configurations.Add(mut__ERSkilltype);

			var mut__ERSkill = GetERSkillMappingConfiguration();
			configurations.Add(mut__ERSkill);

			var mut__ERQualificationtype = GetERQualificationtypeMappingConfiguration();
			configurations.Add(mut__ERQualificationtype);

			var mut__ERQualification = GetERQualificationMappingConfiguration();
			configurations.Add(mut__ERQualification);

			var mut__ERPositiontype = GetERPositiontypeMappingConfiguration();
			configurations.Add(mut__ERPositiontype);

			var mut__ERFacilitytype = GetERFacilitytypeMappingConfiguration();
			configurations.Add(mut__ERFacilitytype);

			var mut__OrgLanguage = GetOrgLanguageMappingConfiguration();
			configurations.Add(mut__OrgLanguage);

			var mut__SMShifthdr = GetSMShifthdrMappingConfiguration();
			configurations.Add(mut__SMShifthdr);

			var mut__SMShiftdtl = GetSMShiftdtlMappingConfiguration();
			configurations.Add(mut__SMShiftdtl);

			var mut__SMCertificatetype = GetSMCertificatetypeMappingConfiguration();
			configurations.Add(mut__SMCertificatetype);

			var mut__SMCertificatetemp = GetSMCertificatetempMappingConfiguration();
			configurations.Add(mut__SMCertificatetemp);

			var mut__SMAttachment = GetSMAttachmentMappingConfiguration();
			configurations.Add(mut__SMAttachment);

			var mut__SMAtnActivity = GetSMAtnActivityMappingConfiguration();
			configurations.Add(mut__SMAtnActivity);

			var mut__EREmpSkill = GetEREmpSkillMappingConfiguration();
			configurations.Add(mut__EREmpSkill);

			var mut__EREmpRelation = GetEREmpRelationMappingConfiguration();
			configurations.Add(mut__EREmpRelation);

			var mut__EREmpPosition = GetEREmpPositionMappingConfiguration();
			configurations.Add(mut__EREmpPosition);

			var mut__EREmpExperience = GetEREmpExperienceMappingConfiguration();
			configurations.Add(mut__EREmpExperience);

			var mut__EREmpeducation = GetEREmpeducationMappingConfiguration();
			configurations.Add(mut__EREmpeducation);

			var mut__EREmpCard = GetEREmpCardMappingConfiguration();
			configurations.Add(mut__EREmpCard);

			var mut__EREmpBank = GetEREmpBankMappingConfiguration();
			configurations.Add(mut__EREmpBank);

			var mut__EREmpaddress = GetEREmpaddressMappingConfiguration();
			configurations.Add(mut__EREmpaddress);

			var mut__SMCourseSection = GetSMCourseSectionMappingConfiguration();
			configurations.Add(mut__SMCourseSection);

			var mut__FOVisitorbook = GetFOVisitorbookMappingConfiguration();
			configurations.Add(mut__FOVisitorbook);

			var mut__FOSourcetype = GetFOSourcetypeMappingConfiguration();
			configurations.Add(mut__FOSourcetype);

			var mut__FOPurpose = GetFOPurposeMappingConfiguration();
			configurations.Add(mut__FOPurpose);

			var mut__FOComplainttype = GetFOComplainttypeMappingConfiguration();
			configurations.Add(mut__FOComplainttype);

			var mut__FOCalllog = GetFOCalllogMappingConfiguration();
			configurations.Add(mut__FOCalllog);

			var mut__FOAdmEnquirylog = GetFOAdmEnquirylogMappingConfiguration();
			configurations.Add(mut__FOAdmEnquirylog);

			var mut__FOAdmEnquiry = GetFOAdmEnquiryMappingConfiguration();
			configurations.Add(mut__FOAdmEnquiry);

			// otpverification is registered like every other type. It is mapped only through this
			// entry.
			var mut__otpverification = GetotpverificationMappingConfiguration();
			configurations.Add(mut__otpverification);

			var mut__SMSubjectAllocatehdr = GetSMSubjectAllocatehdrMappingConfiguration();
			configurations.Add(mut__SMSubjectAllocatehdr);

			var mut__SMSubjectAllocatedtl = GetSMSubjectAllocatedtlMappingConfiguration();
			configurations.Add(mut__SMSubjectAllocatedtl);

			var mut__LMPublisher = GetLMPublisherMappingConfiguration();
			configurations.Add(mut__LMPublisher);

			var mut__LMBooktype = GetLMBooktypeMappingConfiguration();
			configurations.Add(mut__LMBooktype);

			var mut__LMBookcategory = GetLMBookcategoryMappingConfiguration();
			configurations.Add(mut__LMBookcategory);

			var mut__LMAuthor = GetLMAuthorMappingConfiguration();
			configurations.Add(mut__LMAuthor);

			var mut__LMMediatype = GetLMMediatypeMappingConfiguration();
			configurations.Add(mut__LMMediatype);

			var mut__LMMediacategory = GetLMMediacategoryMappingConfiguration();
			configurations.Add(mut__LMMediacategory);

			var mut__APVendortype = GetAPVendortypeMappingConfiguration();
			configurations.Add(mut__APVendortype);

			var mut__APVendorgrp = GetAPVendorgrpMappingConfiguration();
			configurations.Add(mut__APVendorgrp);

			var mut__APVendor = GetAPVendorMappingConfiguration();
			configurations.Add(mut__APVendor);

			var mut__APPaymentterm = GetAPPaymenttermMappingConfiguration();
			configurations.Add(mut__APPaymentterm);

			var mut__APPaymentmethod = GetAPPaymentmethodMappingConfiguration();
			configurations.Add(mut__APPaymentmethod);

			var mut__LMLibrary = GetLMLibraryMappingConfiguration();
			configurations.Add(mut__LMLibrary);

			var mut__LMBinlocation = GetLMBinlocationMappingConfiguration();
			configurations.Add(mut__LMBinlocation);

			var mut__TMVehiclelog = GetTMVehiclelogMappingConfiguration();
			configurations.Add(mut__TMVehiclelog);

			var mut__TMDriver = GetTMDriverMappingConfiguration();
			configurations.Add(mut__TMDriver);

			var mut__TMRoutevehicle = GetTMRoutevehicleMappingConfiguration();
			configurations.Add(mut__TMRoutevehicle);

			var mut__LMMember = GetLMMemberMappingConfiguration();
			configurations.Add(mut__LMMember);

			var mut__LMIssueReturn = GetLMIssueReturnMappingConfiguration();
			configurations.Add(mut__LMIssueReturn);

			var mut__SMStudentCat = GetSMStudentCatMappingConfiguration();
			configurations.Add(mut__SMStudentCat);

			var mut__SMAppstatuslog = GetSMAppstatuslogMappingConfiguration();
			configurations.Add(mut__SMAppstatuslog);

			var mut__SMAdmApplication = GetSMAdmApplicationMappingConfiguration();
			configurations.Add(mut__SMAdmApplication);

			var mut__SMStudentinfo = GetSMStudentinfoMappingConfiguration();
			configurations.Add(mut__SMStudentinfo);

			var mut__SMMessage = GetSMMessageMappingConfiguration();
			configurations.Add(mut__SMMessage);

			var mut__LMMedia = GetLMMediaMappingConfiguration();
			configurations.Add(mut__LMMedia);

			var mut__SMMessagelog = GetSMMessagelogMappingConfiguration();
			configurations.Add(mut__SMMessagelog);

			var mut__ORGentitycontact = GetORGentitycontactMappingConfiguration();
			configurations.Add(mut__ORGentitycontact);

			var mut__SMPTMrequest = GetSMPTMrequestMappingConfiguration();
			configurations.Add(mut__SMPTMrequest);

			var mut__SMPTMhdr = GetSMPTMhdrMappingConfiguration();
			configurations.Add(mut__SMPTMhdr);

			var mut__SMPTMdtl = GetSMPTMdtlMappingConfiguration();
			configurations.Add(mut__SMPTMdtl);

			var mut__FOPostaldispatch = GetFOPostaldispatchMappingConfiguration();
			configurations.Add(mut__FOPostaldispatch);

			var mut__SMBatchdtl = GetSMBatchdtlMappingConfiguration();
			configurations.Add(mut__SMBatchdtl);

			var mut__ETPayperiodhdr = GetETPayperiodhdrMappingConfiguration();
			configurations.Add(mut__ETPayperiodhdr);

			var mut__ETPayperioddtl = GetETPayperioddtlMappingConfiguration();
			configurations.Add(mut__ETPayperioddtl);

			var mut__ETLeavetype = GetETLeavetypeMappingConfiguration();
			configurations.Add(mut__ETLeavetype);

			var mut__SMFinesetup = GetSMFinesetupMappingConfiguration();
			configurations.Add(mut__SMFinesetup);

			var mut__SMFeediscount = GetSMFeediscountMappingConfiguration();
			configurations.Add(mut__SMFeediscount);

			var mut__SMStudentdisease = GetSMStudentdiseaseMappingConfiguration();
			configurations.Add(mut__SMStudentdisease);

			var mut__SMStudentdiscount = GetSMStudentdiscountMappingConfiguration();
			configurations.Add(mut__SMStudentdiscount);

			var mut__SMDisease = GetSMDiseaseMappingConfiguration();
			configurations.Add(mut__SMDisease);

			var mut__EREmployeedisease = GetEREmployeediseaseMappingConfiguration();
			configurations.Add(mut__EREmployeedisease);

			var mut__SMFeechallanfine = GetSMFeechallanfineMappingConfiguration();
			configurations.Add(mut__SMFeechallanfine);

			var mut__SMCourseoutlinehdr = GetSMCourseoutlinehdrMappingConfiguration();
			configurations.Add(mut__SMCourseoutlinehdr);

			var mut__SMCourseoutlinedtl = GetSMCourseoutlinedtlMappingConfiguration();
			configurations.Add(mut__SMCourseoutlinedtl);

			// Challan header, detail, discount, fine and instalment types are each added
			// separately below. Every one of them must stay in this list to remain persistent.
			var mut__SMFeechallanhdr = GetSMFeechallanhdrMappingConfiguration();
			configurations.Add(mut__SMFeechallanhdr);

			var mut__SMFeechallandtl = GetSMFeechallandtlMappingConfiguration();
			configurations.Add(mut__SMFeechallandtl);

			var mut__SMFeechallandiscount = GetSMFeechallandiscountMappingConfiguration();
			configurations.Add(mut__SMFeechallandiscount);

			// Fee collection header, fine, detail and discount entries are separate registrations.
			// Together they cover every fee collection type mapped by this source.
			var mut__SMFeecollectionhdr = GetSMFeecollectionhdrMappingConfiguration();
			configurations.Add(mut__SMFeecollectionhdr);

			var mut__SMFeecollectionfine = GetSMFeecollectionfineMappingConfiguration();
			configurations.Add(mut__SMFeecollectionfine);

			var mut__SMFeecollectiondtl = GetSMFeecollectiondtlMappingConfiguration();
			configurations.Add(mut__SMFeecollectiondtl);

			var mut__SMFeecollectiondiscount = GetSMFeecollectiondiscountMappingConfiguration();
			configurations.Add(mut__SMFeecollectiondiscount);

			var mut__SMStudentrollno = GetSMStudentrollnoMappingConfiguration();
			configurations.Add(mut__SMStudentrollno);

			var mut__SMApplicationinterview = GetSMApplicationinterviewMappingConfiguration();
			configurations.Add(mut__SMApplicationinterview);

			var mut__SMApplicationassesment = GetSMApplicationassesmentMappingConfiguration();
			configurations.Add(mut__SMApplicationassesment);

			var mut__SMPromoteStudent = GetSMPromoteStudentMappingConfiguration();
			configurations.Add(mut__SMPromoteStudent);

			var mut__FMExpensehead = GetFMExpenseheadMappingConfiguration();
			configurations.Add(mut__FMExpensehead);

			var mut__FMExpensehdr = GetFMExpensehdrMappingConfiguration();
			configurations.Add(mut__FMExpensehdr);

			var mut__FMExpensedtl = GetFMExpensedtlMappingConfiguration();
			configurations.Add(mut__FMExpensedtl);

			var mut__SMStudenttransport = GetSMStudenttransportMappingConfiguration();
			configurations.Add(mut__SMStudenttransport);

			var mut__SMStudentguardian = GetSMStudentguardianMappingConfiguration();
			configurations.Add(mut__SMStudentguardian);

			var mut__SMCustomshifthdr = GetSMCustomshifthdrMappingConfiguration();
			configurations.Add(mut__SMCustomshifthdr);

			var mut__SMCustomshiftdtl = GetSMCustomshiftdtlMappingConfiguration();
			configurations.Add(mut__SMCustomshiftdtl);

			var mut__SMStudentSibling = GetSMStudentSiblingMappingConfiguration();
			configurations.Add(mut__SMStudentSibling);

			var mut__Questiontype = GetQuestiontypeMappingConfiguration();
			configurations.Add(mut__Questiontype);

			var mut__Questionnairetype = GetQuestionnairetypeMappingConfiguration();
			configurations.Add(mut__Questionnairetype);

			var mut__SMAcademicYeardtl = GetSMAcademicYeardtlMappingConfiguration();
			configurations.Add(mut__SMAcademicYeardtl);

			var mut__Questionnairerslt = GetQuestionnairersltMappingConfiguration();
			configurations.Add(mut__Questionnairerslt);

			var mut__Questionnairepriority = GetQuestionnairepriorityMappingConfiguration();
			configurations.Add(mut__Questionnairepriority);

			var mut__Questionnairehdr = GetQuestionnairehdrMappingConfiguration();
			configurations.Add(mut__Questionnairehdr);

			var mut__Questionnairedtl = GetQuestionnairedtlMappingConfiguration();
			configurations.Add(mut__Questionnairedtl);

			var mut__Questionlang = GetQuestionlangMappingConfiguration();
			configurations.Add(mut__Questionlang);

			var mut__Questiondtl = GetQuestiondtlMappingConfiguration();
			configurations.Add(mut__Questiondtl);

			var mut__Question = GetQuestionMappingConfiguration();
			configurations.Add(mut__Question);

			var mut__SMPeriodsubdtl = GetSMPeriodsubdtlMappingConfiguration();
			configurations.Add(mut__SMPeriodsubdtl);

			var mut__SMStuAttendance = GetSMStuAttendanceMappingConfiguration();
			configurations.Add(mut__SMStuAttendance);

			var mut__SMStudentpersonal = GetSMStudentpersonalMappingConfiguration();
			configurations.Add(mut__SMStudentpersonal);

			var mut__OrgEventtype = GetOrgEventtypeMappingConfiguration();
			configurations.Add(mut__OrgEventtype);

			var mut__Occupation = GetOccupationMappingConfiguration();
			configurations.Add(mut__Occupation);

			var mut__SMCourseoutlinesubdtl = GetSMCourseoutlinesubdtlMappingConfiguration();
			configurations.Add(mut__SMCourseoutlinesubdtl);

			var mut__SMAssigmentsubmit = GetSMAssigmentsubmitMappingConfiguration();
			configurations.Add(mut__SMAssigmentsubmit);

			var mut__SMSubjectattendance = GetSMSubjectattendanceMappingConfiguration();
			configurations.Add(mut__SMSubjectattendance);

			var mut__SMStudentleaving = GetSMStudentleavingMappingConfiguration();
			configurations.Add(mut__SMStudentleaving);

			var mut__SMLessonplansubdtl = GetSMLessonplansubdtlMappingConfiguration();
			configurations.Add(mut__SMLessonplansubdtl);

			var mut__SMExamsyllabusdtl = GetSMExamsyllabusdtlMappingConfiguration();
			configurations.Add(mut__SMExamsyllabusdtl);

			var mut__SMAssignment = GetSMAssignmentMappingConfiguration();
			configurations.Add(mut__SMAssignment);

			var mut__SMperiodschedulhdr = GetSMperiodschedulhdrMappingConfiguration();
			configurations.Add(mut__SMperiodschedulhdr);

			var mut__SMPeriod = GetSMPeriodMappingConfiguration();
			configurations.Add(mut__SMPeriod);

			var mut__SMExamsyllabu = GetSMExamsyllabuMappingConfiguration();
			configurations.Add(mut__SMExamsyllabu);

			var mut__FMBankhdr = GetFMBankhdrMappingConfiguration();
			configurations.Add(mut__FMBankhdr);

			var mut__SMAcademic = GetSMAcademicMappingConfiguration();
			configurations.Add(mut__SMAcademic);

			var mut__SMMessagestatus = GetSMMessagestatusMappingConfiguration();
			configurations.Add(mut__SMMessagestatus);

			var mut__FMTranstypedtl = GetFMTranstypedtlMappingConfiguration();
			configurations.Add(mut__FMTranstypedtl);

			var mut__FMTranstype = GetFMTranstypeMappingConfiguration();
			configurations.Add(mut__FMTranstype);

			var mut__FMDoctype = GetFMDoctypeMappingConfiguration();
			configurations.Add(mut__FMDoctype);

			var mut__SMReasontype = GetSMReasontypeMappingConfiguration();
			configurations.Add(mut__SMReasontype);

			var mut__SMHoldpolicyhdr = GetSMHoldpolicyhdrMappingConfiguration();
			configurations.Add(mut__SMHoldpolicyhdr);

			var mut__SMHoldpolicydtl = GetSMHoldpolicydtlMappingConfiguration();
			configurations.Add(mut__SMHoldpolicydtl);

			var mut__SMHoldhistory = GetSMHoldhistoryMappingConfiguration();
			configurations.Add(mut__SMHoldhistory);

			var mut__SMSTemplattype = GetSMSTemplattypeMappingConfiguration();
			configurations.Add(mut__SMSTemplattype);

			var mut__SMSPolicyhdr = GetSMSPolicyhdrMappingConfiguration();
			configurations.Add(mut__SMSPolicyhdr);

			var mut__SMSPolicydtl = GetSMSPolicydtlMappingConfiguration();
			configurations.Add(mut__SMSPolicydtl);

			var mut__SMFINPolicy = GetSMFINPolicyMappingConfiguration();
			configurations.Add(mut__SMFINPolicy);

			var mut__SMAttPolicy = GetSMAttPolicyMappingConfiguration();
			configurations.Add(mut__SMAttPolicy);

			var mut__SMEPolicy = GetSMEPolicyMappingConfiguration();
			configurations.Add(mut__SMEPolicy);

			var mut__SMFeediscountdtl = GetSMFeediscountdtlMappingConfiguration();
			configurations.Add(mut__SMFeediscountdtl);

			var mut__SMNotificationdtl = GetSMNotificationdtlMappingConfiguration();
			configurations.Add(mut__SMNotificationdtl);

			var mut__SMNotificatiohdr = GetSMNotificatiohdrMappingConfiguration();
			configurations.Add(mut__SMNotificatiohdr);

			var mut__OrgEntityattachment = GetOrgEntityattachmentMappingConfiguration();
			configurations.Add(mut__OrgEntityattachment);

			var mut__ETHolidaytype = GetETHolidaytypeMappingConfiguration();
			configurations.Add(mut__ETHolidaytype);

			var mut__ETShiftsubdtl = GetETShiftsubdtlMappingConfiguration();
			configurations.Add(mut__ETShiftsubdtl);

			var mut__ETShifthdr = GetETShifthdrMappingConfiguration();
			configurations.Add(mut__ETShifthdr);

			var mut__ETShiftdtl = GetETShiftdtlMappingConfiguration();
			configurations.Add(mut__ETShiftdtl);

			var mut__ETCalholidayhdr = GetETCalholidayhdrMappingConfiguration();
			configurations.Add(mut__ETCalholidayhdr);

			var mut__ETCalholidaydtl = GetETCalholidaydtlMappingConfiguration();
			configurations.Add(mut__ETCalholidaydtl);

			var mut__SMAssignmentMark = GetSMAssignmentMarkMappingConfiguration();
			configurations.Add(mut__SMAssignmentMark);

			var mut__ETPolicyhdr = GetETPolicyhdrMappingConfiguration();
			configurations.Add(mut__ETPolicyhdr);

			var mut__ETPolicydtl = GetETPolicydtlMappingConfiguration();
			configurations.Add(mut__ETPolicydtl);

			var mut__ETAbsentpolicydtl = GetETAbsentpolicydtlMappingConfiguration();
			configurations.Add(mut__ETAbsentpolicydtl);

			var mut__SMBook = GetSMBookMappingConfiguration();
			configurations.Add(mut__SMBook);

			var mut__EPEarningtype = GetEPEarningtypeMappingConfiguration();
			configurations.Add(mut__EPEarningtype);

			var mut__EPEarninggrphdr = GetEPEarninggrphdrMappingConfiguration();
			configurations.Add(mut__EPEarninggrphdr);

			var mut__EPEarninggrpdtl = GetEPEarninggrpdtlMappingConfiguration();
			configurations.Add(mut__EPEarninggrpdtl);

			var mut__EPDeductiontype = GetEPDeductiontypeMappingConfiguration();
			configurations.Add(mut__EPDeductiontype);

			var mut__EPDeductiongrphdr = GetEPDeductiongrphdrMappingConfiguration();
			configurations.Add(mut__EPDeductiongrphdr);

			var mut__EPDeductiongrpdtl = GetEPDeductiongrpdtlMappingConfiguration();
			configurations.Add(mut__EPDeductiongrpdtl);

			var mut__EPLoantype = GetEPLoantypeMappingConfiguration();
			configurations.Add(mut__EPLoantype);

			var mut__SMPerson = GetSMPersonMappingConfiguration();
			configurations.Add(mut__SMPerson);

			var mut__EPLoanrequest = GetEPLoanrequestMappingConfiguration();
			configurations.Add(mut__EPLoanrequest);

			var mut__HRAtntype = GetHRAtntypeMappingConfiguration();
			configurations.Add(mut__HRAtntype);

			var mut__SMSubjectdtl = GetSMSubjectdtlMappingConfiguration();
			configurations.Add(mut__SMSubjectdtl);

			var mut__SMExamSchedulesubdtl = GetSMExamSchedulesubdtlMappingConfiguration();
			configurations.Add(mut__SMExamSchedulesubdtl);

			var mut__EPLoantranshdr = GetEPLoantranshdrMappingConfiguration();
			configurations.Add(mut__EPLoantranshdr);

			var mut__EPLoantransdtl = GetEPLoantransdtlMappingConfiguration();
			configurations.Add(mut__EPLoantransdtl);

			var mut__SMSubjecttype = GetSMSubjecttypeMappingConfiguration();
			configurations.Add(mut__SMSubjecttype);

			var mut__ETMonth = GetETMonthMappingConfiguration();
			configurations.Add(mut__ETMonth);

			var mut__FICharthdr = GetFICharthdrMappingConfiguration();
			configurations.Add(mut__FICharthdr);

			var mut__FIChartdtl = GetFIChartdtlMappingConfiguration();
			configurations.Add(mut__FIChartdtl);

			var mut__FIAcctnature = GetFIAcctnatureMappingConfiguration();
			configurations.Add(mut__FIAcctnature);

			var mut__FIAcctCat = GetFIAcctCatMappingConfiguration();
			configurations.Add(mut__FIAcctCat);

			var mut__ETLeaveRequest = GetETLeaveRequestMappingConfiguration();
			configurations.Add(mut__ETLeaveRequest);

			var mut__SMAnsgrphdr = GetSMAnsgrphdrMappingConfiguration();
			configurations.Add(mut__SMAnsgrphdr);

			var mut__SMAnsgrpdtl = GetSMAnsgrpdtlMappingConfiguration();
			configurations.Add(mut__SMAnsgrpdtl);

			var mut__FITrantype = GetFITrantypeMappingConfiguration();
			configurations.Add(mut__FITrantype);

			var mut__FIPostkey = GetFIPostkeyMappingConfiguration();
			configurations.Add(mut__FIPostkey);

			var mut__FIAcctvalidate = GetFIAcctvalidateMappingConfiguration();
			configurations.Add(mut__FIAcctvalidate);

			var mut__FIAccttype = GetFIAccttypeMappingConfiguration();
			configurations.Add(mut__FIAccttype);

			var mut__OrgRegion = GetOrgRegionMappingConfiguration();
			configurations.Add(mut__OrgRegion);

			var mut__FIDimension = GetFIDimensionMappingConfiguration();
			configurations.Add(mut__FIDimension);

			var mut__Orgsite = GetOrgsiteMappingConfiguration();
			configurations.Add(mut__Orgsite);

			var mut__ETLeavetran = GetETLeavetranMappingConfiguration();
			configurations.Add(mut__ETLeavetran);

			var mut__Questioncategory = GetQuestioncategoryMappingConfiguration();
			configurations.Add(mut__Questioncategory);

			var mut__Geolocationhdr = GetGeolocationhdrMappingConfiguration();
			configurations.Add(mut__Geolocationhdr);

			var mut__Geolocationdtl = GetGeolocationdtlMappingConfiguration();
			configurations.Add(mut__Geolocationdtl);

			var mut__FIFiscalyearhdr = GetFIFiscalyearhdrMappingConfiguration();
			configurations.Add(mut__FIFiscalyearhdr);

			var mut__FIFiscalyeardtl = GetFIFiscalyeardtlMappingConfiguration();
			configurations.Add(mut__FIFiscalyeardtl);

			var mut__FIFiscalcalender = GetFIFiscalcalenderMappingConfiguration();
			configurations.Add(mut__FIFiscalcalender);

			var mut__FIExchtype = GetFIExchtypeMappingConfiguration();
			configurations.Add(mut__FIExchtype);

			var mut__EPContributionReg = GetEPContributionRegMappingConfiguration();
			configurations.Add(mut__EPContributionReg);

			var mut__EPBenefittype = GetEPBenefittypeMappingConfiguration();
			configurations.Add(mut__EPBenefittype);

			var mut__EREmployeeEnroll = GetEREmployeeEnrollMappingConfiguration();
			configurations.Add(mut__EREmployeeEnroll);

			var mut__SMDocumentheading = GetSMDocumentheadingMappingConfiguration();
			configurations.Add(mut__SMDocumentheading);

			var mut__SMBookdtl = GetSMBookdtlMappingConfiguration();
			configurations.Add(mut__SMBookdtl);

			var mut__FICurrency = GetFICurrencyMappingConfiguration();
			configurations.Add(mut__FICurrency);

			var mut__SMCourseextend = GetSMCourseextendMappingConfiguration();
			configurations.Add(mut__SMCourseextend);

			var mut__FIDimprofilehdr = GetFIDimprofilehdrMappingConfiguration();
			configurations.Add(mut__FIDimprofilehdr);

			var mut__FIDimprofiledtl = GetFIDimprofiledtlMappingConfiguration();
			configurations.Add(mut__FIDimprofiledtl);

			var mut__Questionnairetypedtl = GetQuestionnairetypedtlMappingConfiguration();
			configurations.Add(mut__Questionnairetypedtl);

			var mut__Questioncategorydtl = GetQuestioncategorydtlMappingConfiguration();
			configurations.Add(mut__Questioncategorydtl);

			var mut__SMSubjectextend = GetSMSubjectextendMappingConfiguration();
			configurations.Add(mut__SMSubjectextend);

			var mut__SMAssignmentTemplate = GetSMAssignmentTemplateMappingConfiguration();
			configurations.Add(mut__SMAssignmentTemplate);

			var mut__SMSSubject = GetSMSSubjectMappingConfiguration();
			configurations.Add(mut__SMSSubject);

			var mut__SMPTMRegisterhdr = GetSMPTMRegisterhdrMappingConfiguration();
			configurations.Add(mut__SMPTMRegisterhdr);

			var mut__SMPTMRegisterdtl = GetSMPTMRegisterdtlMappingConfiguration();
			configurations.Add(mut__SMPTMRegisterdtl);

			var mut__Questranssubdtl = GetQuestranssubdtlMappingConfiguration();
			configurations.Add(mut__Questranssubdtl);

			var mut__Questranshdr = GetQuestranshdrMappingConfiguration();
			configurations.Add(mut__Questranshdr);

			var mut__Questransdtl = GetQuestransdtlMappingConfiguration();
			configurations.Add(mut__Questransdtl);

			var mut__SMCoursetopicdtl = GetSMCoursetopicdtlMappingConfiguration();
			configurations.Add(mut__SMCoursetopicdtl);

			var mut__SMTopicextend = GetSMTopicextendMappingConfiguration();
			configurations.Add(mut__SMTopicextend);

			var mut__HRAtnintout = GetHRAtnintoutMappingConfiguration();
			configurations.Add(mut__HRAtnintout);

			var mut__ETWeek = GetETWeekMappingConfiguration();
			configurations.Add(mut__ETWeek);

			var mut__SMDocumentheadingdtl = GetSMDocumentheadingdtlMappingConfiguration();
			configurations.Add(mut__SMDocumentheadingdtl);

			var mut__SMCoursedtl = GetSMCoursedtlMappingConfiguration();
			configurations.Add(mut__SMCoursedtl);

			var mut__SMFeewaiverpolicy = GetSMFeewaiverpolicyMappingConfiguration();
			configurations.Add(mut__SMFeewaiverpolicy);

			var mut__FOAdmEnquirydtl = GetFOAdmEnquirydtlMappingConfiguration();
			configurations.Add(mut__FOAdmEnquirydtl);

			var mut__SMAcadpolicy = GetSMAcadpolicyMappingConfiguration();
			configurations.Add(mut__SMAcadpolicy);

			var mut__SMBatchsubdtl = GetSMBatchsubdtlMappingConfiguration();
			configurations.Add(mut__SMBatchsubdtl);

			var mut__SMAttachmentPolicy = GetSMAttachmentPolicyMappingConfiguration();
			configurations.Add(mut__SMAttachmentPolicy);

			var mut__SMTestsyllabushdr = GetSMTestsyllabushdrMappingConfiguration();
			configurations.Add(mut__SMTestsyllabushdr);

			var mut__SMTestsyllabusdtl = GetSMTestsyllabusdtlMappingConfiguration();
			configurations.Add(mut__SMTestsyllabusdtl);

			var mut__SMApplicationschd = GetSMApplicationschdMappingConfiguration();
			configurations.Add(mut__SMApplicationschd);

			var mut__SMApplicationschddtl = GetSMApplicationschddtlMappingConfiguration();
			configurations.Add(mut__SMApplicationschddtl);

			var mut__SMTopicextendtl = GetSMTopicextendtlMappingConfiguration();
			configurations.Add(mut__SMTopicextendtl);

			var mut__SMDocumentType = GetSMDocumentTypeMappingConfiguration();
			configurations.Add(mut__SMDocumentType);

			var mut__SMPublishdocumenthdr = GetSMPublishdocumenthdrMappingConfiguration();
			configurations.Add(mut__SMPublishdocumenthdr);

			var mut__SMPublishdocumentdtl = GetSMPublishdocumentdtlMappingConfiguration();
			configurations.Add(mut__SMPublishdocumentdtl);

			var mut__SMAdmapproval = GetSMAdmapprovalMappingConfiguration();
			configurations.Add(mut__SMAdmapproval);

			var mut__SMStudentwithdrawal = GetSMStudentwithdrawalMappingConfiguration();
			configurations.Add(mut__SMStudentwithdrawal);

			var mut__SMYearlyshareddtl = GetSMYearlyshareddtlMappingConfiguration();
			configurations.Add(mut__SMYearlyshareddtl);

			var mut__SMExamsyllabussharedtl = GetSMExamsyllabussharedtlMappingConfiguration();
			configurations.Add(mut__SMExamsyllabussharedtl);

			var mut__SMExamScheduleshareddtl = GetSMExamScheduleshareddtlMappingConfiguration();
			configurations.Add(mut__SMExamScheduleshareddtl);

			var mut__SMFinesetupdtl = GetSMFinesetupdtlMappingConfiguration();
			configurations.Add(mut__SMFinesetupdtl);

			var mut__SMFINReportdtl = GetSMFINReportdtlMappingConfiguration();
			configurations.Add(mut__SMFINReportdtl);

			var mut__SMDocumentShared = GetSMDocumentSharedMappingConfiguration();
			configurations.Add(mut__SMDocumentShared);

			var mut__SMFeegrppaymodedtl = GetSMFeegrppaymodedtlMappingConfiguration();
			configurations.Add(mut__SMFeegrppaymodedtl);

			var mut__FOComplainttypedtl = GetFOComplainttypedtlMappingConfiguration();
			configurations.Add(mut__FOComplainttypedtl);

			var mut__SMReason = GetSMReasonMappingConfiguration();
			configurations.Add(mut__SMReason);

			var mut__SMStudentleave = GetSMStudentleaveMappingConfiguration();
			configurations.Add(mut__SMStudentleave);

			var mut__SMStudentdocument = GetSMStudentdocumentMappingConfiguration();
			configurations.Add(mut__SMStudentdocument);

			var mut__SMDocument = GetSMDocumentMappingConfiguration();
			configurations.Add(mut__SMDocument);

			var mut__SMCoursedocument = GetSMCoursedocumentMappingConfiguration();
			configurations.Add(mut__SMCoursedocument);

			var mut__FIDocumentType = GetFIDocumentTypeMappingConfiguration();
			configurations.Add(mut__FIDocumentType);

			var mut__ETPayperiodshareddtl = GetETPayperiodshareddtlMappingConfiguration();
			configurations.Add(mut__ETPayperiodshareddtl);

			var mut__ETCalholidayshareddtl = GetETCalholidayshareddtlMappingConfiguration();
			configurations.Add(mut__ETCalholidayshareddtl);

			var mut__ETCalholidayapplyondtl = GetETCalholidayapplyondtlMappingConfiguration();
			configurations.Add(mut__ETCalholidayapplyondtl);

			var mut__ETShiftshareddtl = GetETShiftshareddtlMappingConfiguration();
			configurations.Add(mut__ETShiftshareddtl);

			var mut__OrgLegalentitydtl = GetOrgLegalentitydtlMappingConfiguration();
			configurations.Add(mut__OrgLegalentitydtl);

			var mut__SMExamtype = GetSMExamtypeMappingConfiguration();
			configurations.Add(mut__SMExamtype);

			var mut__SMAssesmentpolicyterm = GetSMAssesmentpolicytermMappingConfiguration();
			configurations.Add(mut__SMAssesmentpolicyterm);

			var mut__SMAssesmentpolicyhdr = GetSMAssesmentpolicyhdrMappingConfiguration();
			configurations.Add(mut__SMAssesmentpolicyhdr);

			var mut__SMAssesmentpolicydtl = GetSMAssesmentpolicydtlMappingConfiguration();
			configurations.Add(mut__SMAssesmentpolicydtl);

			var mut__SMAssesmentpolicycourse = GetSMAssesmentpolicycourseMappingConfiguration();
			configurations.Add(mut__SMAssesmentpolicycourse);

			var mut__SMGradescaldtl = GetSMGradescaldtlMappingConfiguration();
			configurations.Add(mut__SMGradescaldtl);

			var mut__SMResultRegister = GetSMResultRegisterMappingConfiguration();
			configurations.Add(mut__SMResultRegister);

			var mut__FIDimensionsethdr = GetFIDimensionsethdrMappingConfiguration();
			configurations.Add(mut__FIDimensionsethdr);

			var mut__FIDimensionsetdtl = GetFIDimensionsetdtlMappingConfiguration();
			configurations.Add(mut__FIDimensionsetdtl);

			var mut__FICurrencyprofilesubdtl = GetFICurrencyprofilesubdtlMappingConfiguration();
			configurations.Add(mut__FICurrencyprofilesubdtl);

			var mut__FICurrencyprofilehdr = GetFICurrencyprofilehdrMappingConfiguration();
			configurations.Add(mut__FICurrencyprofilehdr);

			var mut__FICurrencyprofiledtl = GetFICurrencyprofiledtlMappingConfiguration();
			configurations.Add(mut__FICurrencyprofiledtl);

			var mut__FILedgerregisterauth = GetFILedgerregisterauthMappingConfiguration();
			configurations.Add(mut__FILedgerregisterauth);

			var mut__FILedgerregister = GetFILedgerregisterMappingConfiguration();
			configurations.Add(mut__FILedgerregister);

			var mut__SMAcademicregister = GetSMAcademicregisterMappingConfiguration();
			configurations.Add(mut__SMAcademicregister);

			var mut__FOComplainttypeshrddtl = GetFOComplainttypeshrddtlMappingConfiguration();
			configurations.Add(mut__FOComplainttypeshrddtl);

			var mut__SMInstallmentsubdtl = GetSMInstallmentsubdtlMappingConfiguration();
			configurations.Add(mut__SMInstallmentsubdtl);

			var mut__SMInstallmenthdr = GetSMInstallmenthdrMappingConfiguration();
			configurations.Add(mut__SMInstallmenthdr);

			var mut__SMInstallmentdtl = GetSMInstallmentdtlMappingConfiguration();
			configurations.Add(mut__SMInstallmentdtl);

			var mut__SMCertificatrequesthdr = GetSMCertificatrequesthdrMappingConfiguration();
			configurations.Add(mut__SMCertificatrequesthdr);

			var mut__SMCertificatrequestdtl = GetSMCertificatrequestdtlMappingConfiguration();
			configurations.Add(mut__SMCertificatrequestdtl);

			var mut__SMFeechallaninstdtl = GetSMFeechallaninstdtlMappingConfiguration();
			configurations.Add(mut__SMFeechallaninstdtl);

			var mut__BiometricPolicy = GetBiometricPolicyMappingConfiguration();
			configurations.Add(mut__BiometricPolicy);

			var mut__FAAssetclass = GetFAAssetclassMappingConfiguration();
			configurations.Add(mut__FAAssetclass);

			var mut__FADepreciationprofile = GetFADepreciationprofileMappingConfiguration();
			configurations.Add(mut__FADepreciationprofile);

			var mut__FADepreciationbook = GetFADepreciationbookMappingConfiguration();
			configurations.Add(mut__FADepreciationbook);

			var mut__SMDochdngsbtype = GetSMDochdngsbtypeMappingConfiguration();
			configurations.Add(mut__SMDochdngsbtype);

			var mut__FICOAPostkey = GetFICOAPostkeyMappingConfiguration();
			configurations.Add(mut__FICOAPostkey);

			var mut__FICOACat = GetFICOACatMappingConfiguration();
			configurations.Add(mut__FICOACat);

			var mut__FICOA = GetFICOAMappingConfiguration();
			// FICOA, FICOACat and FICOAPostkey are each registered separately. Keeping all three
			// lines keeps all three types mapped.
			configurations.Add(mut__FICOA);

			var mut__FILedgerpostkeydtl = GetFILedgerpostkeydtlMappingConfiguration();
			configurations.Add(mut__FILedgerpostkeydtl);

			var mut__FILedgerhdr = GetFILedgerhdrMappingConfiguration();
			configurations.Add(mut__FILedgerhdr);

			var mut__SMMarksregistersubdtl = GetSMMarksregistersubdtlMappingConfiguration();
			configurations.Add(mut__SMMarksregistersubdtl);

			var mut__SMMarksregisterhdr = GetSMMarksregisterhdrMappingConfiguration();
			configurations.Add(mut__SMMarksregisterhdr);

			var mut__SMMarksregisterdtl = GetSMMarksregisterdtlMappingConfiguration();
			configurations.Add(mut__SMMarksregisterdtl);

			var mut__FMFiscalhdr = GetFMFiscalhdrMappingConfiguration();
			configurations.Add(mut__FMFiscalhdr);

			var mut__FMFiscaldtl = GetFMFiscaldtlMappingConfiguration();
			configurations.Add(mut__FMFiscaldtl);

			var mut__FAAssetgrouphdr = GetFAAssetgrouphdrMappingConfiguration();
			configurations.Add(mut__FAAssetgrouphdr);

			var mut__FAAssetgroupdtl = GetFAAssetgroupdtlMappingConfiguration();
			configurations.Add(mut__FAAssetgroupdtl);

			var mut__SMAssignmentSection = GetSMAssignmentSectionMappingConfiguration();
			configurations.Add(mut__SMAssignmentSection);

			var mut__SMAssessmentareahdr = GetSMAssessmentareahdrMappingConfiguration();
			configurations.Add(mut__SMAssessmentareahdr);

			var mut__SMAssessmentareadtl = GetSMAssessmentareadtlMappingConfiguration();
			configurations.Add(mut__SMAssessmentareadtl);

			var mut__FITranssubdtl = GetFITranssubdtlMappingConfiguration();
			configurations.Add(mut__FITranssubdtl);

			// FITranshdr, FITransdtl and FITranssubdtl form one group of three registrations. Each
			// must be kept for its type to be mapped.
			var mut__FITranshdr = GetFITranshdrMappingConfiguration();
			configurations.Add(mut__FITranshdr);

			var mut__FITransdtl = GetFITransdtlMappingConfiguration();
			configurations.Add(mut__FITransdtl);

			var mut__SMExamtypesubdtl = GetSMExamtypesubdtlMappingConfiguration();
			configurations.Add(mut__SMExamtypesubdtl);

			var mut__SMExamtypedtl = GetSMExamtypedtlMappingConfiguration();
			configurations.Add(mut__SMExamtypedtl);

			var mut__FAAssetcondition = GetFAAssetconditionMappingConfiguration();
			configurations.Add(mut__FAAssetcondition);

			var mut__FILedgerregistercurrency = GetFILedgerregistercurrencyMappingConfiguration();
			configurations.Add(mut__FILedgerregistercurrency);

			var mut__ARCustomertype = GetARCustomertypeMappingConfiguration();
			configurations.Add(mut__ARCustomertype);

			var mut__ARCustomergrp = GetARCustomergrpMappingConfiguration();
			configurations.Add(mut__ARCustomergrp);

			var mut__ARCustomer = GetARCustomerMappingConfiguration();
			configurations.Add(mut__ARCustomer);

			var mut__IMItemSubGroup = GetIMItemSubGroupMappingConfiguration();
			configurations.Add(mut__IMItemSubGroup);

			var mut__IMItemGroup = GetIMItemGroupMappingConfiguration();
			configurations.Add(mut__IMItemGroup);

			var mut__IMModel = GetIMModelMappingConfiguration();
			configurations.Add(mut__IMModel);

			var mut__IMMake = GetIMMakeMappingConfiguration();
			configurations.Add(mut__IMMake);

			var mut__IMAccountingclass = GetIMAccountingclassMappingConfiguration();
			configurations.Add(mut__IMAccountingclass);

			var mut__SMMachineRegistration = GetSMMachineRegistrationMappingConfiguration();
			configurations.Add(mut__SMMachineRegistration);

			var mut__IMStyle = GetIMStyleMappingConfiguration();
			configurations.Add(mut__IMStyle);

			var mut__IMSize = GetIMSizeMappingConfiguration();
			configurations.Add(mut__IMSize);

			var mut__IMColor = GetIMColorMappingConfiguration();
			configurations.Add(mut__IMColor);

			var mut__IMItemVariantGrouphdr = GetIMItemVariantGrouphdrMappingConfiguration();
			configurations.Add(mut__IMItemVariantGrouphdr);

			var mut__IMItemVariantGroupdtl = GetIMItemVariantGroupdtlMappingConfiguration();
			configurations.Add(mut__IMItemVariantGroupdtl);

			// smstdsubjectallocation is registered under that exact name, separately from
			// SMSubjectAllocatehdr and SMSubjectAllocatedtl.
			var mut__smstdsubjectallocation = GetsmstdsubjectallocationMappingConfiguration();
			configurations.Add(mut__smstdsubjectallocation);

			var mut__IMUnitfamily = GetIMUnitfamilyMappingConfiguration();
			configurations.Add(mut__IMUnitfamily);

			var mut__IMUnit = GetIMUnitMappingConfiguration();
			configurations.Add(mut__IMUnit);

			var mut__IMItemsharedtl = GetIMItemsharedtlMappingConfiguration();
			configurations.Add(mut__IMItemsharedtl);

			var mut__IMItemdimensioncombination = GetIMItemdimensioncombinationMappingConfiguration();
			configurations.Add(mut__IMItemdimensioncombination);

			var mut__IMItemdimension = GetIMItemdimensionMappingConfiguration();
			configurations.Add(mut__IMItemdimension);

			var mut__SMTopiclog = GetSMTopiclogMappingConfiguration();
			configurations.Add(mut__SMTopiclog);

			var mut__FAAssetmaster = GetFAAssetmasterMappingConfiguration();
			configurations.Add(mut__FAAssetmaster);

			var mut__FAAssetacquisition = GetFAAssetacquisitionMappingConfiguration();
			configurations.Add(mut__FAAssetacquisition);

			var mut__FAAssetacquisitiondtl = GetFAAssetacquisitiondtlMappingConfiguration();
			configurations.Add(mut__FAAssetacquisitiondtl);

			var mut__FADepreciationprocessdtl = GetFADepreciationprocessdtlMappingConfiguration();
			configurations.Add(mut__FADepreciationprocessdtl);

			var mut__FADepreciationprocess = GetFADepreciationprocessMappingConfiguration();
			configurations.Add(mut__FADepreciationprocess);

			var mut__SMAdditionalFeedtl = GetSMAdditionalFeedtlMappingConfiguration();
			configurations.Add(mut__SMAdditionalFeedtl);

			var mut__SMAdditionalFee = GetSMAdditionalFeeMappingConfiguration();
			configurations.Add(mut__SMAdditionalFee);

			var mut__FIPostingprofilehdr = GetFIPostingprofilehdrMappingConfiguration();
			configurations.Add(mut__FIPostingprofilehdr);

			var mut__FIPostingprofiledtl = GetFIPostingprofiledtlMappingConfiguration();
			configurations.Add(mut__FIPostingprofiledtl);

			var mut__FIPostkeydtl = GetFIPostkeydtlMappingConfiguration();
			configurations.Add(mut__FIPostkeydtl);

			var mut__FIPostkeyconfigdtl = GetFIPostkeyconfigdtlMappingConfiguration();
			configurations.Add(mut__FIPostkeyconfigdtl);

			var mut__FIPostkeyconfig = GetFIPostkeyconfigMappingConfiguration();
			configurations.Add(mut__FIPostkeyconfig);

			var mut__SMQuestranssubdtl = GetSMQuestranssubdtlMappingConfiguration();
			// The SMQuestrans types are a separate set from the Questrans types registered
			// earlier. Each set has its own configurations.
			configurations.Add(mut__SMQuestranssubdtl);

			var mut__SMQuestranshdr = GetSMQuestranshdrMappingConfiguration();
			configurations.Add(mut__SMQuestranshdr);

			var mut__SMQuestransdtl = GetSMQuestransdtlMappingConfiguration();
			configurations.Add(mut__SMQuestransdtl);

			var mut__ERSkillratinghdr = GetERSkillratinghdrMappingConfiguration();
			configurations.Add(mut__ERSkillratinghdr);

			var mut__ERSkillratingdtl = GetERSkillratingdtlMappingConfiguration();
			configurations.Add(mut__ERSkillratingdtl);

			var mut__SMExamapproval = GetSMExamapprovalMappingConfiguration();
			configurations.Add(mut__SMExamapproval);

			var mut__SMStudentcocfee = GetSMStudentcocfeeMappingConfiguration();
			configurations.Add(mut__SMStudentcocfee);

			var mut__SMApprovallog = GetSMApprovallogMappingConfiguration();
			configurations.Add(mut__SMApprovallog);

			var mut__SMExternalDrive = GetSMExternalDriveMappingConfiguration();
			configurations.Add(mut__SMExternalDrive);

			// The payroll register and payroll setup types are mapped independently of the
			// EREmppayroll group further down.
			var mut__ETPayrollregister = GetETPayrollregisterMappingConfiguration();
			configurations.Add(mut__ETPayrollregister);

			var mut__ETPayrollsetup = GetETPayrollsetupMappingConfiguration();
			configurations.Add(mut__ETPayrollsetup);

			var mut__SMperiodschedulsubdtl = GetSMperiodschedulsubdtlMappingConfiguration();
			configurations.Add(mut__SMperiodschedulsubdtl);

			var mut__SMQuestiontypeshareddtl = GetSMQuestiontypeshareddtlMappingConfiguration();
			configurations.Add(mut__SMQuestiontypeshareddtl);

			var mut__SMSPolicysubdtl = GetSMSPolicysubdtlMappingConfiguration();
			configurations.Add(mut__SMSPolicysubdtl);

			var mut__SMQuestiontypesharedsubdtl = GetSMQuestiontypesharedsubdtlMappingConfiguration();
			configurations.Add(mut__SMQuestiontypesharedsubdtl);

			var mut__EREmpsalarydtl = GetEREmpsalarydtlMappingConfiguration();
			configurations.Add(mut__EREmpsalarydtl);

			var mut__SMDocumenttypesharedtl = GetSMDocumenttypesharedtlMappingConfiguration();
			configurations.Add(mut__SMDocumenttypesharedtl);

			var mut__SMStuAttendancelog = GetSMStuAttendancelogMappingConfiguration();
			configurations.Add(mut__SMStuAttendancelog);

			var mut__AtnAcitvityBind = GetAtnAcitvityBindMappingConfiguration();
			configurations.Add(mut__AtnAcitvityBind);

			var mut__GNOperator = GetGNOperatorMappingConfiguration();
			configurations.Add(mut__GNOperator);

			var mut__DLValiditytype = GetDLValiditytypeMappingConfiguration();
			configurations.Add(mut__DLValiditytype);

			var mut__OrgCampusAttendance = GetOrgCampusAttendanceMappingConfiguration();
			configurations.Add(mut__OrgCampusAttendance);

			var mut__ETSchedulehdr = GetETSchedulehdrMappingConfiguration();
			configurations.Add(mut__ETSchedulehdr);

			var mut__ETScheduledtl = GetETScheduledtlMappingConfiguration();
			configurations.Add(mut__ETScheduledtl);

			var mut__EREmploymenttype = GetEREmploymenttypeMappingConfiguration();
			configurations.Add(mut__EREmploymenttype);

			var mut__EREmployment = GetEREmploymentMappingConfiguration();
			configurations.Add(mut__EREmployment);

			var mut__AREntitycustomer = GetAREntitycustomerMappingConfiguration();
			configurations.Add(mut__AREntitycustomer);

			var mut__APEntityvendor = GetAPEntityvendorMappingConfiguration();
			configurations.Add(mut__APEntityvendor);

			var mut__FMExpheadcoa = GetFMExpheadcoaMappingConfiguration();
			configurations.Add(mut__FMExpheadcoa);

			var mut__EREmpCardType = GetEREmpCardTypeMappingConfiguration();
			configurations.Add(mut__EREmpCardType);

			var mut__EREmpAuthority = GetEREmpAuthorityMappingConfiguration();
			configurations.Add(mut__EREmpAuthority);

			var mut__ARRoyaltygrpsubdtl = GetARRoyaltygrpsubdtlMappingConfiguration();
			configurations.Add(mut__ARRoyaltygrpsubdtl);

			var mut__ARRoyaltygrphdr = GetARRoyaltygrphdrMappingConfiguration();
			configurations.Add(mut__ARRoyaltygrphdr);

			var mut__ARRoyaltygrpdtl = GetARRoyaltygrpdtlMappingConfiguration();
			configurations.Add(mut__ARRoyaltygrpdtl);

			// The EREmppayroll types, covering header, deduction, base salary and allowance
			// details, are registered as four separate entries.
			var mut__EREmppayroll = GetEREmppayrollMappingConfiguration();
			configurations.Add(mut__EREmppayroll);

			var mut__EREmppaydeductiondtl = GetEREmppaydeductiondtlMappingConfiguration();
			configurations.Add(mut__EREmppaydeductiondtl);

			var mut__EREmppaybasesalarydtl = GetEREmppaybasesalarydtlMappingConfiguration();
			configurations.Add(mut__EREmppaybasesalarydtl);

			var mut__EREmppayallowancedtl = GetEREmppayallowancedtlMappingConfiguration();
			configurations.Add(mut__EREmppayallowancedtl);

			var mut__SMFeeprofsubdtl = GetSMFeeprofsubdtlMappingConfiguration();
			configurations.Add(mut__SMFeeprofsubdtl);

			var mut__SMFeechallansubdtl = GetSMFeechallansubdtlMappingConfiguration();
			configurations.Add(mut__SMFeechallansubdtl);

			var mut__FOAdmEnquirysubdtl = GetFOAdmEnquirysubdtlMappingConfiguration();
			configurations.Add(mut__FOAdmEnquirysubdtl);

			var mut__ARRoyaltyagreementhdr = GetARRoyaltyagreementhdrMappingConfiguration();
			configurations.Add(mut__ARRoyaltyagreementhdr);

			var mut__ARRoyaltyagreementdtl = GetARRoyaltyagreementdtlMappingConfiguration();
			configurations.Add(mut__ARRoyaltyagreementdtl);

			var mut__ETLeaveadjpolicydtl = GetETLeaveadjpolicydtlMappingConfiguration();
			configurations.Add(mut__ETLeaveadjpolicydtl);

			var mut__ETLeaveadjpolicy = GetETLeaveadjpolicyMappingConfiguration();
			configurations.Add(mut__ETLeaveadjpolicy);

			var mut__ETLeavegrouphdr = GetETLeavegrouphdrMappingConfiguration();
			configurations.Add(mut__ETLeavegrouphdr);

			var mut__ETLeavegroupdtl = GetETLeavegroupdtlMappingConfiguration();
			configurations.Add(mut__ETLeavegroupdtl);

			var mut__EREmproaster = GetEREmproasterMappingConfiguration();
			configurations.Add(mut__EREmproaster);

			var mut__ARTranshdr = GetARTranshdrMappingConfiguration();
			configurations.Add(mut__ARTranshdr);

			var mut__ARTransdtl = GetARTransdtlMappingConfiguration();
			configurations.Add(mut__ARTransdtl);

			var mut__HRAtnactivity = GetHRAtnactivityMappingConfiguration();
			configurations.Add(mut__HRAtnactivity);

			var mut__ARTranssubdtl = GetARTranssubdtlMappingConfiguration();
			configurations.Add(mut__ARTranssubdtl);

			var mut__OrgDuration = GetOrgDurationMappingConfiguration();
			configurations.Add(mut__OrgDuration);

			var mut__PSResourcetype = GetPSResourcetypeMappingConfiguration();
			configurations.Add(mut__PSResourcetype);

			var mut__SMCourseextendpolicy = GetSMCourseextendpolicyMappingConfiguration();
			configurations.Add(mut__SMCourseextendpolicy);

			var mut__SMStudenttransfer = GetSMStudenttransferMappingConfiguration();
			configurations.Add(mut__SMStudenttransfer);

			var mut__SMStudentPolicy = GetSMStudentPolicyMappingConfiguration();
			configurations.Add(mut__SMStudentPolicy);

			var mut__FIPolicyhdr = GetFIPolicyhdrMappingConfiguration();
			configurations.Add(mut__FIPolicyhdr);

			var mut__SMCoursehomeworkhdr = GetSMCoursehomeworkhdrMappingConfiguration();
			configurations.Add(mut__SMCoursehomeworkhdr);

			var mut__SMCoursehomeworkdtl = GetSMCoursehomeworkdtlMappingConfiguration();
			configurations.Add(mut__SMCoursehomeworkdtl);

			var mut__HRDocType = GetHRDocTypeMappingConfiguration();
			configurations.Add(mut__HRDocType);

			var mut__SMDevicetype = GetSMDevicetypeMappingConfiguration();
			configurations.Add(mut__SMDevicetype);

			var mut__OrgStorearea = GetOrgStoreareaMappingConfiguration();
			configurations.Add(mut__OrgStorearea);

			var mut__OrgAisle = GetOrgAisleMappingConfiguration();
			configurations.Add(mut__OrgAisle);

			var mut__EREmpDocument = GetEREmpDocumentMappingConfiguration();
			configurations.Add(mut__EREmpDocument);

			var mut__OrgWarehouse = GetOrgWarehouseMappingConfiguration();
			configurations.Add(mut__OrgWarehouse);

			var mut__OrgUOM = GetOrgUOMMappingConfiguration();
			configurations.Add(mut__OrgUOM);

			var mut__OrgInventorylocation = GetOrgInventorylocationMappingConfiguration();
			configurations.Add(mut__OrgInventorylocation);

			var mut__IMItempolicy = GetIMItempolicyMappingConfiguration();
			configurations.Add(mut__IMItempolicy);

			var mut__SMSharedProfilehdr = GetSMSharedProfilehdrMappingConfiguration();
			configurations.Add(mut__SMSharedProfilehdr);

			var mut__SMSharedPofiledtl = GetSMSharedPofiledtlMappingConfiguration();
			configurations.Add(mut__SMSharedPofiledtl);

			var mut__IMItemchart = GetIMItemchartMappingConfiguration();
			configurations.Add(mut__IMItemchart);

			var mut__IMItemregister = GetIMItemregisterMappingConfiguration();
			configurations.Add(mut__IMItemregister);

			var mut__IMTrackDimhdr = GetIMTrackDimhdrMappingConfiguration();
			configurations.Add(mut__IMTrackDimhdr);

			var mut__IMTrackDimdtl = GetIMTrackDimdtlMappingConfiguration();
			configurations.Add(mut__IMTrackDimdtl);

			var mut__IMStorageDimhdr = GetIMStorageDimhdrMappingConfiguration();
			configurations.Add(mut__IMStorageDimhdr);

			var mut__IMStorageDimdtl = GetIMStorageDimdtlMappingConfiguration();
			configurations.Add(mut__IMStorageDimdtl);

			var mut__IMItemType = GetIMItemTypeMappingConfiguration();
			configurations.Add(mut__IMItemType);

			var mut__OrgImportconfighdr = GetOrgImportconfighdrMappingConfiguration();
			configurations.Add(mut__OrgImportconfighdr);

			var mut__Orgimportconfigdtl = GetOrgimportconfigdtlMappingConfiguration();
			configurations.Add(mut__Orgimportconfigdtl);

			var mut__Orgdefaulttemplate = GetOrgdefaulttemplateMappingConfiguration();
			configurations.Add(mut__Orgdefaulttemplate);

			var mut__Questionnaireshrddtl = GetQuestionnaireshrddtlMappingConfiguration();
			configurations.Add(mut__Questionnaireshrddtl);

			var mut__IMItemreqhdr = GetIMItemreqhdrMappingConfiguration();
			configurations.Add(mut__IMItemreqhdr);

			var mut__IMItemreqdtl = GetIMItemreqdtlMappingConfiguration();
			configurations.Add(mut__IMItemreqdtl);

			var mut__PSLineproperty = GetPSLinepropertyMappingConfiguration();
			configurations.Add(mut__PSLineproperty);

			var mut__PSCatgroup = GetPSCatgroupMappingConfiguration();
			configurations.Add(mut__PSCatgroup);

			var mut__PSCategory = GetPSCategoryMappingConfiguration();
			configurations.Add(mut__PSCategory);

			var mut__PMPurchasereqhdr = GetPMPurchasereqhdrMappingConfiguration();
			configurations.Add(mut__PMPurchasereqhdr);

			var mut__PMPurchasereqdtl = GetPMPurchasereqdtlMappingConfiguration();
			configurations.Add(mut__PMPurchasereqdtl);

			var mut__PSResource = GetPSResourceMappingConfiguration();
			configurations.Add(mut__PSResource);

			var mut__PSIndirectcost = GetPSIndirectcostMappingConfiguration();
			configurations.Add(mut__PSIndirectcost);

			var mut__PSProjectgrp = GetPSProjectgrpMappingConfiguration();
			configurations.Add(mut__PSProjectgrp);

			var mut__EPOTratepolicyhdr = GetEPOTratepolicyhdrMappingConfiguration();
			configurations.Add(mut__EPOTratepolicyhdr);

			var mut__EPOTratepolicydtl = GetEPOTratepolicydtlMappingConfiguration();
			configurations.Add(mut__EPOTratepolicydtl);

			var mut__SMStudentportfolio = GetSMStudentportfolioMappingConfiguration();
			configurations.Add(mut__SMStudentportfolio);

			var mut__SMDefaulttemplate = GetSMDefaulttemplateMappingConfiguration();
			configurations.Add(mut__SMDefaulttemplate);

			var mut__SMSectionsubject = GetSMSectionsubjectMappingConfiguration();
			configurations.Add(mut__SMSectionsubject);

			var mut__Orgroom = GetOrgroomMappingConfiguration();
			configurations.Add(mut__Orgroom);

			var mut__SMStudentSection = GetSMStudentSectionMappingConfiguration();
			configurations.Add(mut__SMStudentSection);

			var mut__FIPCRequesthdr = GetFIPCRequesthdrMappingConfiguration();
			configurations.Add(mut__FIPCRequesthdr);

			var mut__FIPCRequestdtl = GetFIPCRequestdtlMappingConfiguration();
			configurations.Add(mut__FIPCRequestdtl);

			var mut__SMCategorySubjectdtl = GetSMCategorySubjectdtlMappingConfiguration();
			configurations.Add(mut__SMCategorySubjectdtl);

			var mut__ARRoyaltygrpexdiscountdtl = GetARRoyaltygrpexdiscountdtlMappingConfiguration();
			configurations.Add(mut__ARRoyaltygrpexdiscountdtl);

			var mut__ARRoyatygrpconddtl = GetARRoyatygrpconddtlMappingConfiguration();
			configurations.Add(mut__ARRoyatygrpconddtl);

			var mut__Questionnairetemplateshrddtl = GetQuestionnairetemplateshrddtlMappingConfiguration();
			configurations.Add(mut__Questionnairetemplateshrddtl);

			var mut__Questionnairetemplaterslt = GetQuestionnairetemplatersltMappingConfiguration();
			configurations.Add(mut__Questionnairetemplaterslt);

			var mut__Questionnairetemplatepriority = GetQuestionnairetemplatepriorityMappingConfiguration();
			configurations.Add(mut__Questionnairetemplatepriority);

			var mut__Questionnairetemplatehdr = GetQuestionnairetemplatehdrMappingConfiguration();
			// The Questionnairetemplate types are registered as a separate set from the
			// Questionnaire types that appear earlier. Changing one set's mappings does not change
			// the other's.
			configurations.Add(mut__Questionnairetemplatehdr);

			var mut__Questionnairetemplatedtl = GetQuestionnairetemplatedtlMappingConfiguration();
			configurations.Add(mut__Questionnairetemplatedtl);

			var mut__OrgFloor = GetOrgFloorMappingConfiguration();
			configurations.Add(mut__OrgFloor);

			var mut__OrgBuilding = GetOrgBuildingMappingConfiguration();
			configurations.Add(mut__OrgBuilding);

			var mut__SMPeriodSchShared = GetSMPeriodSchSharedMappingConfiguration();
			configurations.Add(mut__SMPeriodSchShared);

			var mut__HRAttendancetype = GetHRAttendancetypeMappingConfiguration();
			configurations.Add(mut__HRAttendancetype);

			var mut__Questionsubject = GetQuestionsubjectMappingConfiguration();
			configurations.Add(mut__Questionsubject);

			var mut__Questioncourse = GetQuestioncourseMappingConfiguration();
			configurations.Add(mut__Questioncourse);

			var mut__EREmployeesubjectskill = GetEREmployeesubjectskillMappingConfiguration();
			configurations.Add(mut__EREmployeesubjectskill);

			var mut__PaymentVendor = GetPaymentVendorMappingConfiguration();
			configurations.Add(mut__PaymentVendor);

			var mut__OrgLegalentitypvdtl = GetOrgLegalentitypvdtlMappingConfiguration();
			configurations.Add(mut__OrgLegalentitypvdtl);

			var mut__SMperiodscheduldtl = GetSMperiodscheduldtlMappingConfiguration();
			configurations.Add(mut__SMperiodscheduldtl);

			var mut__HRdailyattendance = GetHRdailyattendanceMappingConfiguration();
			configurations.Add(mut__HRdailyattendance);

			var mut__Answergrphdr = GetAnswergrphdrMappingConfiguration();
			configurations.Add(mut__Answergrphdr);

			var mut__HRMonthlyAttendance = GetHRMonthlyAttendanceMappingConfiguration();
			configurations.Add(mut__HRMonthlyAttendance);

			var mut__SMSchedulemeetinghdr = GetSMSchedulemeetinghdrMappingConfiguration();
			configurations.Add(mut__SMSchedulemeetinghdr);

			var mut__SMSchedulemeetingdtl = GetSMSchedulemeetingdtlMappingConfiguration();
			configurations.Add(mut__SMSchedulemeetingdtl);

			var mut__SMAssignmententity = GetSMAssignmententityMappingConfiguration();
			configurations.Add(mut__SMAssignmententity);

			var mut__SMAdditionalregistration = GetSMAdditionalregistrationMappingConfiguration();
			configurations.Add(mut__SMAdditionalregistration);

			var mut__SMAdditionalinfoconfig = GetSMAdditionalinfoconfigMappingConfiguration();
			configurations.Add(mut__SMAdditionalinfoconfig);

			var mut__SMTimeTablepolicy = GetSMTimeTablepolicyMappingConfiguration();
			configurations.Add(mut__SMTimeTablepolicy);

			var mut__PaymentVendorsubdtl = GetPaymentVendorsubdtlMappingConfiguration();
			configurations.Add(mut__PaymentVendorsubdtl);

			var mut__PaymentVendordtl = GetPaymentVendordtlMappingConfiguration();
			configurations.Add(mut__PaymentVendordtl);

			var mut__SMSchedulemeetinghost = GetSMSchedulemeetinghostMappingConfiguration();
			configurations.Add(mut__SMSchedulemeetinghost);

			var mut__SMSchedulemeetingsubdtl = GetSMSchedulemeetingsubdtlMappingConfiguration();
			configurations.Add(mut__SMSchedulemeetingsubdtl);

			var mut__SMFeechallanfinedtl = GetSMFeechallanfinedtlMappingConfiguration();
			configurations.Add(mut__SMFeechallanfinedtl);

			var mut__SMBlockactivity = GetSMBlockactivityMappingConfiguration();
			configurations.Add(mut__SMBlockactivity);

			var mut__FIPostinggrplinkdtl = GetFIPostinggrplinkdtlMappingConfiguration();
			configurations.Add(mut__FIPostinggrplinkdtl);

			var mut__FIPostinggrphdr = GetFIPostinggrphdrMappingConfiguration();
			configurations.Add(mut__FIPostinggrphdr);

			var mut__FIPostinggrpdtl = GetFIPostinggrpdtlMappingConfiguration();
			configurations.Add(mut__FIPostinggrpdtl);

			var mut__SMTopicheadingLog = GetSMTopicheadingLogMappingConfiguration();
			configurations.Add(mut__SMTopicheadingLog);

			var mut__SMmeetinghostinfo = GetSMmeetinghostinfoMappingConfiguration();
			configurations.Add(mut__SMmeetinghostinfo);

			var mut__SMVideointegration = GetSMVideointegrationMappingConfiguration();
			configurations.Add(mut__SMVideointegration);

			var mut__SMUnblockactivity = GetSMUnblockactivityMappingConfiguration();
			configurations.Add(mut__SMUnblockactivity);

			var mut__SMBatchappstatusdtl = GetSMBatchappstatusdtlMappingConfiguration();
			configurations.Add(mut__SMBatchappstatusdtl);

			var mut__SMSchedulmtngsection = GetSMSchedulmtngsectionMappingConfiguration();
			configurations.Add(mut__SMSchedulmtngsection);

			var mut__SMTimemanagementpolicy = GetSMTimemanagementpolicyMappingConfiguration();
			configurations.Add(mut__SMTimemanagementpolicy);

			var mut__SMPeriodaddfeedtl = GetSMPeriodaddfeedtlMappingConfiguration();
			configurations.Add(mut__SMPeriodaddfeedtl);

			var mut__SMFeeprofaddfeedtl = GetSMFeeprofaddfeedtlMappingConfiguration();
			configurations.Add(mut__SMFeeprofaddfeedtl);

			var mut__IMRelatedProduct = GetIMRelatedProductMappingConfiguration();
			configurations.Add(mut__IMRelatedProduct);

			var mut__IMPurchaseSale = GetIMPurchaseSaleMappingConfiguration();
			configurations.Add(mut__IMPurchaseSale);

			var mut__IMManageInventory = GetIMManageInventoryMappingConfiguration();
			configurations.Add(mut__IMManageInventory);

			var mut__IMItemunit = GetIMItemunitMappingConfiguration();
			configurations.Add(mut__IMItemunit);

			// IMItem is added after its related unit, purchase-sale and inventory types. Each of
			// these is a distinct mapped type.
			var mut__IMItem = GetIMItemMappingConfiguration();
			configurations.Add(mut__IMItem);

			var mut__FIPostkeygroupdtl = GetFIPostkeygroupdtlMappingConfiguration();
			configurations.Add(mut__FIPostkeygroupdtl);

			var mut__FIPostkeygroup = GetFIPostkeygroupMappingConfiguration();
			configurations.Add(mut__FIPostkeygroup);

			var mut__FIPostingprofilesubdtl = GetFIPostingprofilesubdtlMappingConfiguration();
			configurations.Add(mut__FIPostingprofilesubdtl);

			var mut__ETLeaveTranstype = GetETLeaveTranstypeMappingConfiguration();
			configurations.Add(mut__ETLeaveTranstype);

			var mut__ETLeavequotahdr = GetETLeavequotahdrMappingConfiguration();
			configurations.Add(mut__ETLeavequotahdr);

			var mut__ETLeavequotadtl = GetETLeavequotadtlMappingConfiguration();
			configurations.Add(mut__ETLeavequotadtl);

			var mut__ETLeaveledger = GetETLeaveledgerMappingConfiguration();
			configurations.Add(mut__ETLeaveledger);

			var mut__Orgonlinepayment = GetOrgonlinepaymentMappingConfiguration();
			configurations.Add(mut__Orgonlinepayment);

			var mut__HRpayrollprocess = GetHRpayrollprocessMappingConfiguration();
			configurations.Add(mut__HRpayrollprocess);

			var mut__orgincomtaxhdr = GetorgincomtaxhdrMappingConfiguration();
			configurations.Add(mut__orgincomtaxhdr);

			var mut__orgincomtaxdtl = GetorgincomtaxdtlMappingConfiguration();
			configurations.Add(mut__orgincomtaxdtl);

			var mut__HRpayrollprocessdtl = GetHRpayrollprocessdtlMappingConfiguration();
			configurations.Add(mut__HRpayrollprocessdtl);

			// FICOA_New is a type of its own with its own mapping, separate from FICOA. Both are
			// registered, so removing one leaves the other mapped.
			var mut__FICOA_New = GetFICOA_NewMappingConfiguration();
			configurations.Add(mut__FICOA_New);

			// VoucherType and FIVouchertype are both registered. Each needs its own entry to stay
			// mapped.
			var mut__VoucherType = GetVoucherTypeMappingConfiguration();
			configurations.Add(mut__VoucherType);

			// FITransMaster and FITransactionMaster are registered as two separate types. Each has
			// its own configuration, so a change to one mapping does not carry over to the other.
			var mut__FITransMaster = GetFITransMasterMappingConfiguration();
			configurations.Add(mut__FITransMaster);

			// FITransAttachment and FITransactionAttachment are two distinct registrations. Each
			// has its own mapping.
			var mut__FITransAttachment = GetFITransAttachmentMappingConfiguration();
			configurations.Add(mut__FITransAttachment);

			var mut__FITransactionDetail = GetFITransactionDetailMappingConfiguration();
			configurations.Add(mut__FITransactionDetail);

			var mut__SMAssignment_Audit = GetSMAssignment_AuditMappingConfiguration();
			configurations.Add(mut__SMAssignment_Audit);

			var mut__FIPartytype = GetFIPartytypeMappingConfiguration();
			configurations.Add(mut__FIPartytype);

			// FIFiscalYear is registered in addition to the FIFiscalyearhdr and FIFiscalyeardtl
			// pair. It is mapped as a separate type.
			var mut__FIFiscalYear = GetFIFiscalYearMappingConfiguration();
			configurations.Add(mut__FIFiscalYear);

			var mut__FIBooktype = GetFIBooktypeMappingConfiguration();
			configurations.Add(mut__FIBooktype);

			// FIAccounttype and FIAccountnature are registered in addition to FIAccttype and
			// FIAcctnature. Each of the four is mapped on its own.
			var mut__FIAccounttype = GetFIAccounttypeMappingConfiguration();
			configurations.Add(mut__FIAccounttype);

			var mut__FIAccountnature = GetFIAccountnatureMappingConfiguration();
			configurations.Add(mut__FIAccountnature);

			var mut__FIMiscSetting = GetFIMiscSettingMappingConfiguration();
			configurations.Add(mut__FIMiscSetting);

			var mut__FIBanksetup = GetFIBanksetupMappingConfiguration();
			configurations.Add(mut__FIBanksetup);

			var mut__FIVouchertype = GetFIVouchertypeMappingConfiguration();
			configurations.Add(mut__FIVouchertype);

			var mut__FITransactionMaster = GetFITransactionMasterMappingConfiguration();
			configurations.Add(mut__FITransactionMaster);

			var mut__FITransactionAttachment = GetFITransactionAttachmentMappingConfiguration();
			configurations.Add(mut__FITransactionAttachment);

			// FICurrencyNew is added alongside FICurrency as a separate mapped type.
			var mut__FICurrencyNew = GetFICurrencyNewMappingConfiguration();
			configurations.Add(mut__FICurrencyNew);

			var mut__SMSubjecttypedtl = GetSMSubjecttypedtlMappingConfiguration();
			configurations.Add(mut__SMSubjecttypedtl);

			var mut__FIChequebook = GetFIChequebookMappingConfiguration();
			configurations.Add(mut__FIChequebook);

			var mut__FIBanksetupdtl = GetFIBanksetupdtlMappingConfiguration();
			configurations.Add(mut__FIBanksetupdtl);

			var mut__FIBankaccountsetup = GetFIBankaccountsetupMappingConfiguration();
			configurations.Add(mut__FIBankaccountsetup);

			var mut__FIMiscsettingdtl = GetFIMiscsettingdtlMappingConfiguration();
			configurations.Add(mut__FIMiscsettingdtl);

			var mut__SPRTComplaint = GetSPRTComplaintMappingConfiguration();
			configurations.Add(mut__SPRTComplaint);

			var mut__OrgEntityArea = GetOrgEntityAreaMappingConfiguration();
			configurations.Add(mut__OrgEntityArea);

			var mut__SMDonordiscounthdr = GetSMDonordiscounthdrMappingConfiguration();
			configurations.Add(mut__SMDonordiscounthdr);

			var mut__SMDonordiscountdtl = GetSMDonordiscountdtlMappingConfiguration();
			configurations.Add(mut__SMDonordiscountdtl);

			var mut__OrgDonor = GetOrgDonorMappingConfiguration();
			configurations.Add(mut__OrgDonor);

			var mut__Direction_interest_form = GetDirection_interest_formMappingConfiguration();
			configurations.Add(mut__Direction_interest_form);

			var mut__SMDirectionInterest = GetSMDirectionInterestMappingConfiguration();
			configurations.Add(mut__SMDirectionInterest);

			var mut__FIPettycash = GetFIPettycashMappingConfiguration();
			configurations.Add(mut__FIPettycash);

			var mut__FIPettycashreq = GetFIPettycashreqMappingConfiguration();
			configurations.Add(mut__FIPettycashreq);

			var mut__FIPettycashspent = GetFIPettycashspentMappingConfiguration();
			configurations.Add(mut__FIPettycashspent);

			var mut__FIPettycashspentdtl = GetFIPettycashspentdtlMappingConfiguration();
			configurations.Add(mut__FIPettycashspentdtl);

			// NewPettyCashSpentDtl is registered alongside FIPettycashspentdtl as a separate type.
			var mut__NewPettyCashSpentDtl = GetNewPettyCashSpentDtlMappingConfiguration();
			configurations.Add(mut__NewPettyCashSpentDtl);

			var mut__emptransfer = GetemptransferMappingConfiguration();
			configurations.Add(mut__emptransfer);

			var mut__KuickpaySlab = GetKuickpaySlabMappingConfiguration();
			configurations.Add(mut__KuickpaySlab);

			var mut__LANLEBEXEmpdatum = GetLANLEBEXEmpdatumMappingConfiguration();
			configurations.Add(mut__LANLEBEXEmpdatum);

			var mut__SMAdmissiondocument = GetSMAdmissiondocumentMappingConfiguration();
			configurations.Add(mut__SMAdmissiondocument);

			var mut__SMFeeprofpg = GetSMFeeprofpgMappingConfiguration();
			configurations.Add(mut__SMFeeprofpg);

			var mut__SMFeeprofeshareddtl = GetSMFeeprofeshareddtlMappingConfiguration();
			configurations.Add(mut__SMFeeprofeshareddtl);

			var mut__SMFeeprofcourse = GetSMFeeprofcourseMappingConfiguration();
			configurations.Add(mut__SMFeeprofcourse);

			var mut__PMVendorPaymentsubdtl = GetPMVendorPaymentsubdtlMappingConfiguration();
			configurations.Add(mut__PMVendorPaymentsubdtl);

			var mut__PMVendorPaymenthdr = GetPMVendorPaymenthdrMappingConfiguration();
			configurations.Add(mut__PMVendorPaymenthdr);

			var mut__PMVendorPaymentdtl = GetPMVendorPaymentdtlMappingConfiguration();
			configurations.Add(mut__PMVendorPaymentdtl);

			var mut__PMSalesReturnhdr = GetPMSalesReturnhdrMappingConfiguration();
			configurations.Add(mut__PMSalesReturnhdr);

			var mut__PMSalesReturndtl = GetPMSalesReturndtlMappingConfiguration();
			configurations.Add(mut__PMSalesReturndtl);

			var mut__PMSalesrec = GetPMSalesrecMappingConfiguration();
			configurations.Add(mut__PMSalesrec);

			var mut__PMSaleshdr = GetPMSaleshdrMappingConfiguration();
			configurations.Add(mut__PMSaleshdr);

			var mut__PMSalesdtl = GetPMSalesdtlMappingConfiguration();
			configurations.Add(mut__PMSalesdtl);

			var mut__PMPurchaseorderhdr = GetPMPurchaseorderhdrMappingConfiguration();
			configurations.Add(mut__PMPurchaseorderhdr);

			var mut__PMPurchaseorderdtl = GetPMPurchaseorderdtlMappingConfiguration();
			configurations.Add(mut__PMPurchaseorderdtl);

			var mut__PMGoodsReceivednotehdr = GetPMGoodsReceivednotehdrMappingConfiguration();
			configurations.Add(mut__PMGoodsReceivednotehdr);

			var mut__PMGoodsReceivednotedtl = GetPMGoodsReceivednotedtlMappingConfiguration();
			configurations.Add(mut__PMGoodsReceivednotedtl);

			var mut__PMCreditNoteCashouthdr = GetPMCreditNoteCashouthdrMappingConfiguration();
			configurations.Add(mut__PMCreditNoteCashouthdr);

			var mut__PMCreditNoteCashoutdtl = GetPMCreditNoteCashoutdtlMappingConfiguration();
			configurations.Add(mut__PMCreditNoteCashoutdtl);

			var mut__PMCreditnote = GetPMCreditnoteMappingConfiguration();
			configurations.Add(mut__PMCreditnote);

			// The purchasing and sales types, from PMPurchasehdr back through PMVendorPayment, are
			// each mapped by their own entry.
			var mut__PMPurchasehdr = GetPMPurchasehdrMappingConfiguration();
			configurations.Add(mut__PMPurchasehdr);

			var mut__PMPurchasedtl = GetPMPurchasedtlMappingConfiguration();
			configurations.Add(mut__PMPurchasedtl);

			var mut__orgSubcordinate = GetorgSubcordinateMappingConfiguration();
			configurations.Add(mut__orgSubcordinate);

			var mut__IMItemTransferdtl = GetIMItemTransferdtlMappingConfiguration();
			configurations.Add(mut__IMItemTransferdtl);

			var mut__IMItemTransfer = GetIMItemTransferMappingConfiguration();
			// IMItemTransfer and IMItemTransferdtl are the last two registrations before the list
			// is returned.
			configurations.Add(mut__IMItemTransfer);

			// The list is returned in the order the entries were added. This method does not sort
			// or validate it.
			return configurations;
		}
	}
}
