/*
 * Exposes, on the legal-entity model, one read-only list property per related entity type, each
 * getter passing the current instance to its matching OpenAccessEnhancedGet_ method and returning
 * that result without storing, filtering or copying it here. No list property has a setter, so
 * callers can change a related set only through the list they get back, never by swapping it out.
 * Most lists are internal and three are public, which decides both which assemblies can reach them
 * and what Json.NET's default resolver picks up. The key and delete-flag members come last:
 * PrimaryKey names the key property, PrimaryKeyValue reads Id, and Delete wraps the _Delete field.
 */
using System;
using System.Collections.Generic;
namespace SM.Models
{
    
    public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// SMPromoteStudents holds SMPromoteStudent items, and so does SMPromoteStudents1 further
        /// down; each reads through its own accessor, so treat them as two separate sets and pick
        /// the one whose accessor matches the relation you mean rather than assuming their contents
        /// agree.
        /// </summary>
        internal IList<SMPromoteStudent> SMPromoteStudents
        {
            get
            {
                // Nothing is cached on the entity: every read of this property calls
                // OpenAccessEnhancedGet_SMPromoteStudents with this, so whether two reads return
                // the same list object, and what it holds, is decided by that method alone.
                return OpenAccessEnhancedGet_SMPromoteStudents(this);
            }
        }
        
        /// <summary>
        /// Being internal, this list cannot be reached from other assemblies, and Json.NET's
        /// default contract resolver ignores non-public properties, so under default settings it is
        /// left out when the entity is serialized; the same applies to every other internal list in
        /// this class.
        /// </summary>
        internal IList<FMExpensehead> FMExpenseheads
        {
            get
            {
                return OpenAccessEnhancedGet_FMExpenseheads(this);
            }
        }
        
        /// <summary>
        /// Differs from FMExpenseheads just above only in element type and accessor (FMExpensehdr
        /// against FMExpensehead), so check the generic argument when choosing between them; the
        /// names alone are easy to mix up.
        /// </summary>
        internal IList<FMExpensehdr> FMExpensehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FMExpensehdrs(this);
            }
        }
        
        internal IList<SMCustomshifthdr> SMCustomshifthdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMCustomshifthdrs(this);
            }
        }
        
        internal IList<Questiontype> Questiontypes
        {
            get
            {
                // Every list property follows one shape: no setter, and a getter returning the
                // accessor whose suffix is the property name, e.g. Questiontypes calls
                // OpenAccessEnhancedGet_Questiontypes; a new or renamed property has to keep the
                // two names paired.
                return OpenAccessEnhancedGet_Questiontypes(this);
            }
        }
        
        internal IList<Questionnairetype> Questionnairetypes
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairetypes(this);
            }
        }
        
        internal IList<Questionnairehdr> Questionnairehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairehdrs(this);
            }
        }
        
        internal IList<Question> Questions
        {
            get
            {
                // Whatever the accessor returns is passed through untouched, so if it returns null
                // this property returns null too; no empty list is substituted here, and callers
                // that enumerate without a check rely on the accessor never returning null.
                return OpenAccessEnhancedGet_Questions(this);
            }
        }
        
        internal IList<SMStuAttendance> SMStuAttendances
        {
            get
            {
                // Without a setter, assigning a new list to SMStuAttendances does not compile;
                // changing the related set means calling Add, Remove or Clear on the returned
                // IList, and whether those succeed depends on the concrete list the accessor
                // supplies.
                return OpenAccessEnhancedGet_SMStuAttendances(this);
            }
        }
        
        internal IList<OrgEventtype> OrgEventtypes
        {
            get
            {
                return OpenAccessEnhancedGet_OrgEventtypes(this);
            }
        }
        
        internal IList<SMStudentleaving> SMStudentleavings
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentleavings(this);
            }
        }
        
        internal IList<SMAssignment> SMAssignments
        {
            get
            {
                // No sorting or filtering is applied here, so the order seen through the indexer
                // and enumeration is the order the accessor delivers; code that needs a particular
                // order must sort a copy itself.
                return OpenAccessEnhancedGet_SMAssignments(this);
            }
        }
        
        internal IList<FMBankhdr> FMBankhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FMBankhdrs(this);
            }
        }
        
        internal IList<FMTranstype> FMTranstypes
        {
            get
            {
                // Declarations are not grouped by prefix: FM lists appear here and again much
                // further down (FMFiscalhdrs, FMExpheadcoas), so searching by element type is more
                // reliable than scanning one block when looking for a relation.
                return OpenAccessEnhancedGet_FMTranstypes(this);
            }
        }
        
        internal IList<SMReasontype> SMReasontypes
        {
            get
            {
                return OpenAccessEnhancedGet_SMReasontypes(this);
            }
        }
        
        internal IList<SMHoldpolicyhdr> SMHoldpolicyhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMHoldpolicyhdrs(this);
            }
        }
        
        internal IList<SMSPolicyhdr> SMSPolicyhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMSPolicyhdrs(this);
            }
        }
        
        internal IList<SMAttPolicy> SMAttPolicies
        {
            get
            {
                // Names ending in Policy pluralize to Policies, as here and in SMEPolicies,
                // SMFINPolicies, SMStudentPolicies and IMItempolicies, so a text search for the
                // element type name followed by s will miss these properties.
                return OpenAccessEnhancedGet_SMAttPolicies(this);
            }
        }
        
        internal IList<SMEPolicy> SMEPolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMEPolicies(this);
            }
        }
        
        internal IList<OrgEntityattachment> OrgEntityattachments
        {
            get
            {
                return OpenAccessEnhancedGet_OrgEntityattachments(this);
            }
        }
        
        internal IList<ETShifthdr> ETShifthdrs
        {
            get
            {
                // The getter takes no lock and keeps no state, so reading it from several threads
                // adds no shared state of its own; any thread safety comes from the accessor and
                // the returned list.
                return OpenAccessEnhancedGet_ETShifthdrs(this);
            }
        }
        
        internal IList<ETCalholidayhdr> ETCalholidayhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ETCalholidayhdrs(this);
            }
        }
        
        internal IList<ETPolicyhdr> ETPolicyhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ETPolicyhdrs(this);
            }
        }
        
        internal IList<SMBook> SMBooks
        {
            get
            {
                // Reading this property runs a method each time, so a loop that touches SMBooks
                // repeatedly can read it once into a local; that also keeps the loop on one list
                // object even if the accessor hands out a fresh one per call.
                return OpenAccessEnhancedGet_SMBooks(this);
            }
        }
        
        internal IList<EPLoanrequest> EPLoanrequests
        {
            get
            {
                return OpenAccessEnhancedGet_EPLoanrequests(this);
            }
        }
        
        internal IList<SMAssignmentMark> SMAssignmentMarks
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmentMarks(this);
            }
        }
        
        internal IList<EPLoantranshdr> EPLoantranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_EPLoantranshdrs(this);
            }
        }
        
        internal IList<ETLeaveRequest> ETLeaveRequests
        {
            get
            {
                // ETLeaveRequests and ETLeavetrans below carry different element types,
                // ETLeaveRequest and ETLeavetran, each with its own accessor; changing items in
                // one list does not, through this class, touch the other.
                return OpenAccessEnhancedGet_ETLeaveRequests(this);
            }
        }
        
        internal IList<SMAnsgrphdr> SMAnsgrphdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMAnsgrphdrs(this);
            }
        }
        
        internal IList<ETLeavetran> ETLeavetrans
        {
            get
            {
                return OpenAccessEnhancedGet_ETLeavetrans(this);
            }
        }
        
        internal IList<Questioncategory> Questioncategories
        {
            get
            {
                // The y-to-ies plural (Questioncategory to Questioncategories) is a second naming
                // pattern to keep in mind when searching by type name, alongside the
                // Policy-to-Policies one.
                return OpenAccessEnhancedGet_Questioncategories(this);
            }
        }
        
        internal IList<SMCourseextend> SMCourseextends
        {
            get
            {
                return OpenAccessEnhancedGet_SMCourseextends(this);
            }
        }
        
        internal IList<SMSubjectextend> SMSubjectextends
        {
            get
            {
                return OpenAccessEnhancedGet_SMSubjectextends(this);
            }
        }
        
        internal IList<SMAssignmentTemplate> SMAssignmentTemplates
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmentTemplates(this);
            }
        }
        
        internal IList<SMPTMRegisterhdr> SMPTMRegisterhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMPTMRegisterhdrs(this);
            }
        }
        
        internal IList<Questranshdr> Questranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_Questranshdrs(this);
            }
        }
        
        internal IList<SMTopicextend> SMTopicextends
        {
            get
            {
                return OpenAccessEnhancedGet_SMTopicextends(this);
            }
        }
        
        internal IList<SMFeewaiverpolicy> SMFeewaiverpolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMFeewaiverpolicies(this);
            }
        }
        
        internal IList<SMAttachmentPolicy> SMAttachmentPolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMAttachmentPolicies(this);
            }
        }
        
        internal IList<SMApplicationschd> SMApplicationschds
        {
            get
            {
                return OpenAccessEnhancedGet_SMApplicationschds(this);
            }
        }
        
        internal IList<SMPublishdocumentdtl> SMPublishdocumentdtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMPublishdocumentdtls(this);
            }
        }
        
        internal IList<SMAdmapproval> SMAdmapprovals
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdmapprovals(this);
            }
        }
        
        internal IList<SMStudentwithdrawal> SMStudentwithdrawals
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentwithdrawals(this);
            }
        }
        
        internal IList<SMYearlyshareddtl> SMYearlyshareddtls
        {
            get
            {
                // Element names in this family vary in form (shareddtl here, sharedtl in
                // SMExamsyllabussharedtls, shrddtl in Questionnaireshrddtls), so use the exact
                // name shown when referring to each property or its accessor.
                return OpenAccessEnhancedGet_SMYearlyshareddtls(this);
            }
        }
        
        internal IList<SMExamsyllabussharedtl> SMExamsyllabussharedtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMExamsyllabussharedtls(this);
            }
        }
        
        internal IList<SMExamScheduleshareddtl> SMExamScheduleshareddtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMExamScheduleshareddtls(this);
            }
        }
        
        internal IList<SMFINPolicy> SMFINPolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMFINPolicies(this);
            }
        }
        
        internal IList<SMStudentleave> SMStudentleaves
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentleaves(this);
            }
        }
        
        internal IList<ETPayperiodshareddtl> ETPayperiodshareddtls
        {
            get
            {
                return OpenAccessEnhancedGet_ETPayperiodshareddtls(this);
            }
        }
        
        internal IList<ETCalholidayshareddtl> ETCalholidayshareddtls
        {
            get
            {
                return OpenAccessEnhancedGet_ETCalholidayshareddtls(this);
            }
        }
        
        internal IList<ETShiftshareddtl> ETShiftshareddtls
        {
            get
            {
                return OpenAccessEnhancedGet_ETShiftshareddtls(this);
            }
        }
        /// <summary>
        /// One of only three public lists, together with OrgLegalentitypvdtls and orgSubcordinates;
        /// other assemblies can read it, and under default Json.NET settings it is written out with
        /// the entity, so making it internal would change both the API and the JSON shape.
        /// </summary>
        public IList<OrgLegalentitydtl> OrgLegalentitydtls
        {
            get
            {
                // When Json.NET serializes this entity with default settings it reads every public
                // property, so this getter, and with it OpenAccessEnhancedGet_OrgLegalentitydtls,
                // runs during serialization as well as on ordinary reads.
                return OpenAccessEnhancedGet_OrgLegalentitydtls(this);
            }
        }
        
        internal IList<FICurrencyprofilehdr> FICurrencyprofilehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FICurrencyprofilehdrs(this);
            }
        }
        
        internal IList<FILedgerregister> FILedgerregisters
        {
            get
            {
                return OpenAccessEnhancedGet_FILedgerregisters(this);
            }
        }
        
        internal IList<SMInstallmenthdr> SMInstallmenthdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMInstallmenthdrs(this);
            }
        }
        
        internal IList<BiometricPolicy> BiometricPolicies
        {
            get
            {
                return OpenAccessEnhancedGet_BiometricPolicies(this);
            }
        }
        
        internal IList<FICOA> FICOAs
        {
            get
            {
                return OpenAccessEnhancedGet_FICOAs(this);
            }
        }
        
        internal IList<FILedgerhdr> FILedgerhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FILedgerhdrs(this);
            }
        }
        
        internal IList<SMMarksregisterhdr> SMMarksregisterhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMMarksregisterhdrs(this);
            }
        }
        
        internal IList<FMFiscalhdr> FMFiscalhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FMFiscalhdrs(this);
            }
        }
        
        internal IList<FITranshdr> FITranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FITranshdrs(this);
            }
        }
        
        internal IList<SMMachineRegistration> SMMachineRegistrations
        {
            get
            {
                return OpenAccessEnhancedGet_SMMachineRegistrations(this);
            }
        }
        
        internal IList<smstdsubjectallocation> smstdsubjectallocations
        {
            get
            {
                // Both the element type and the property begin with a lowercase letter
                // (smstdsubjectallocation, smstdsubjectallocations); C# names are case-sensitive,
                // so references must be written exactly so.
                return OpenAccessEnhancedGet_smstdsubjectallocations(this);
            }
        }
        
        internal IList<SMAdditionalFee> SMAdditionalFees
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdditionalFees(this);
            }
        }
        
        internal IList<SMQuestranshdr> SMQuestranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMQuestranshdrs(this);
            }
        }
        
        internal IList<SMStudentcocfee> SMStudentcocfees
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentcocfees(this);
            }
        }
        
        internal IList<ETPayrollsetup> ETPayrollsetups
        {
            get
            {
                return OpenAccessEnhancedGet_ETPayrollsetups(this);
            }
        }
        
        internal IList<AtnAcitvityBind> AtnAcitvityBinds
        {
            get
            {
                // Property, element type and accessor all use the spelling AtnAcitvityBind; any
                // reference must match it letter for letter or it will not resolve.
                return OpenAccessEnhancedGet_AtnAcitvityBinds(this);
            }
        }
        
        internal IList<SMGuardian> SMGuardians
        {
            get
            {
                return OpenAccessEnhancedGet_SMGuardians(this);
            }
        }
        
        internal IList<OrgCampusAttendance> OrgCampusAttendances
        {
            get
            {
                return OpenAccessEnhancedGet_OrgCampusAttendances(this);
            }
        }
        
        internal IList<ETSchedulehdr> ETSchedulehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ETSchedulehdrs(this);
            }
        }
        
        internal IList<EREmployment> EREmployments
        {
            get
            {
                return OpenAccessEnhancedGet_EREmployments(this);
            }
        }
        
        internal IList<AREntitycustomer> AREntitycustomers
        {
            get
            {
                return OpenAccessEnhancedGet_AREntitycustomers(this);
            }
        }
        
        /// <summary>
        /// Same element type as AREntitycustomers above but a separate accessor,
        /// OpenAccessEnhancedGet_AREntitycustomers1, so the two lists are read independently and a
        /// given customer may appear in either, both or neither.
        /// </summary>
        internal IList<AREntitycustomer> AREntitycustomers1
        {
            get
            {
                return OpenAccessEnhancedGet_AREntitycustomers1(this);
            }
        }
        
        internal IList<APEntityvendor> APEntityvendors
        {
            get
            {
                return OpenAccessEnhancedGet_APEntityvendors(this);
            }
        }
        
        internal IList<FMExpheadcoa> FMExpheadcoas
        {
            get
            {
                return OpenAccessEnhancedGet_FMExpheadcoas(this);
            }
        }
        
        internal IList<EREmpAuthority> EREmpAuthorities
        {
            get
            {
                return OpenAccessEnhancedGet_EREmpAuthorities(this);
            }
        }
        
        internal IList<ARRoyaltygrphdr> ARRoyaltygrphdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ARRoyaltygrphdrs(this);
            }
        }
        
        internal IList<ARRoyaltygrphdr> ARRoyaltygrphdrs1
        {
            get
            {
                // ARRoyaltygrphdrs1 mirrors ARRoyaltygrphdrs in element type; as with the other
                // numbered pairs, the trailing digit is part of both the property and accessor
                // names and selects which set is returned.
                return OpenAccessEnhancedGet_ARRoyaltygrphdrs1(this);
            }
        }
        
        internal IList<ARRoyaltyagreementhdr> ARRoyaltyagreementhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ARRoyaltyagreementhdrs(this);
            }
        }
        
        internal IList<ETLeavegrouphdr> ETLeavegrouphdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ETLeavegrouphdrs(this);
            }
        }
        
        internal IList<SMCertificatrequesthdr> SMCertificatrequesthdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMCertificatrequesthdrs(this);
            }
        }
        
        internal IList<ARTranshdr> ARTranshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_ARTranshdrs(this);
            }
        }
        
        internal IList<SMStudenttransfer> SMStudenttransfers
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudenttransfers(this);
            }
        }
        
        internal IList<SMStudenttransfer> SMStudenttransfers1
        {
            get
            {
                // SMStudenttransfer has three lists on this entity, SMStudenttransfers,
                // SMStudenttransfers1 and SMStudenttransfers2, each with its own accessor; code
                // handling transfers must use the one that matches its relation, since nothing
                // here merges or reconciles them.
                return OpenAccessEnhancedGet_SMStudenttransfers1(this);
            }
        }
        
        internal IList<SMStudenttransfer> SMStudenttransfers2
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudenttransfers2(this);
            }
        }
        
        internal IList<SMStudentPolicy> SMStudentPolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentPolicies(this);
            }
        }
        
        internal IList<FIPolicyhdr> FIPolicyhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FIPolicyhdrs(this);
            }
        }
        
        internal IList<SMCoursehomeworkhdr> SMCoursehomeworkhdrs
        {
            get
            {
                // SMCoursehomeworkhdrs here and SMCoursehomeworkdtls further down are separate
                // lists with separate accessors; nothing in this class keeps their contents in
                // step.
                return OpenAccessEnhancedGet_SMCoursehomeworkhdrs(this);
            }
        }
        
        internal IList<OrgStorearea> OrgStoreareas
        {
            get
            {
                return OpenAccessEnhancedGet_OrgStoreareas(this);
            }
        }
        
        internal IList<OrgAisle> OrgAisles
        {
            get
            {
                return OpenAccessEnhancedGet_OrgAisles(this);
            }
        }
        
        internal IList<OrgWarehouse> OrgWarehouses
        {
            get
            {
                return OpenAccessEnhancedGet_OrgWarehouses(this);
            }
        }
        
        internal IList<OrgInventorylocation> OrgInventorylocations
        {
            get
            {
                return OpenAccessEnhancedGet_OrgInventorylocations(this);
            }
        }
        
        internal IList<IMItempolicy> IMItempolicies
        {
            get
            {
                return OpenAccessEnhancedGet_IMItempolicies(this);
            }
        }
        
        internal IList<IMItemregister> IMItemregisters
        {
            get
            {
                return OpenAccessEnhancedGet_IMItemregisters(this);
            }
        }
        
        internal IList<IMTrackDimhdr> IMTrackDimhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_IMTrackDimhdrs(this);
            }
        }
        
        internal IList<IMStorageDimhdr> IMStorageDimhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_IMStorageDimhdrs(this);
            }
        }
        
        internal IList<Questionnaireshrddtl> Questionnaireshrddtls
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnaireshrddtls(this);
            }
        }
        
        internal IList<IMItemreqhdr> IMItemreqhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_IMItemreqhdrs(this);
            }
        }
        
        internal IList<PMPurchasereqhdr> PMPurchasereqhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_PMPurchasereqhdrs(this);
            }
        }
        
        internal IList<PSResource> PSResources
        {
            get
            {
                return OpenAccessEnhancedGet_PSResources(this);
            }
        }
        
        internal IList<SMStudentportfolio> SMStudentportfolios
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentportfolios(this);
            }
        }
        
        internal IList<Orgroom> Orgrooms
        {
            get
            {
                return OpenAccessEnhancedGet_Orgrooms(this);
            }
        }
        
        internal IList<SMStudentSection> SMStudentSections
        {
            get
            {
                return OpenAccessEnhancedGet_SMStudentSections(this);
            }
        }
        
        internal IList<FIPCRequesthdr> FIPCRequesthdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FIPCRequesthdrs(this);
            }
        }
        
        internal IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_Questionnairetemplatehdrs(this);
            }
        }
        
        internal IList<SMCoursehomeworkdtl> SMCoursehomeworkdtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMCoursehomeworkdtls(this);
            }
        }
        
        internal IList<OrgFloor> OrgFloors
        {
            get
            {
                return OpenAccessEnhancedGet_OrgFloors(this);
            }
        }
        
        internal IList<OrgBuilding> OrgBuildings
        {
            get
            {
                return OpenAccessEnhancedGet_OrgBuildings(this);
            }
        }
        
        internal IList<HRAtnintout> HRAtnintouts
        {
            get
            {
                return OpenAccessEnhancedGet_HRAtnintouts(this);
            }
        }
        
        internal IList<HRAtnactivity> HRAtnactivities
        {
            get
            {
                return OpenAccessEnhancedGet_HRAtnactivities(this);
            }
        }
        public IList<OrgLegalentitypvdtl> OrgLegalentitypvdtls
        {
            get
            {
                // Public like OrgLegalentitydtls, so under default Json.NET settings it is also
                // serialized with the entity and its accessor runs during serialization too.
                return OpenAccessEnhancedGet_OrgLegalentitypvdtls(this);
            }
        }
        
        internal IList<HRdailyattendance> HRdailyattendances
        {
            get
            {
                return OpenAccessEnhancedGet_HRdailyattendances(this);
            }
        }
        
        internal IList<Answergrphdr> Answergrphdrs
        {
            get
            {
                return OpenAccessEnhancedGet_Answergrphdrs(this);
            }
        }
        
        internal IList<HRMonthlyAttendance> HRMonthlyAttendances
        {
            get
            {
                return OpenAccessEnhancedGet_HRMonthlyAttendances(this);
            }
        }
        
        internal IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs
        {
            get
            {
                return OpenAccessEnhancedGet_SMSchedulemeetinghdrs(this);
            }
        }
        
        internal IList<SMAssignmententity> SMAssignmententities
        {
            get
            {
                return OpenAccessEnhancedGet_SMAssignmententities(this);
            }
        }
        
        internal IList<SMAdditionalregistration> SMAdditionalregistrations
        {
            get
            {
                return OpenAccessEnhancedGet_SMAdditionalregistrations(this);
            }
        }
        
        internal IList<FIPostinggrphdr> FIPostinggrphdrs
        {
            get
            {
                return OpenAccessEnhancedGet_FIPostinggrphdrs(this);
            }
        }
        
        internal IList<SMPromoteStudent> SMPromoteStudents1
        {
            get
            {
                // Second list of SMPromoteStudent items, paired with SMPromoteStudents near the
                // top; the digit in the name and accessor is the only thing that tells them apart
                // in code.
                return OpenAccessEnhancedGet_SMPromoteStudents1(this);
            }
        }
        
        internal IList<SMVideointegration> SMVideointegrations
        {
            get
            {
                return OpenAccessEnhancedGet_SMVideointegrations(this);
            }
        }
        
        internal IList<SMUnblockactivity> SMUnblockactivities
        {
            get
            {
                return OpenAccessEnhancedGet_SMUnblockactivities(this);
            }
        }
        
        internal IList<FITransdtl> FITransdtls
        {
            get
            {
                // FITransdtls and FITranshdrs hold different element types and come from different
                // accessors; adding to one does not, through this class, add a matching entry to
                // the other.
                return OpenAccessEnhancedGet_FITransdtls(this);
            }
        }
        
        internal IList<SMTimemanagementpolicy> SMTimemanagementpolicies
        {
            get
            {
                return OpenAccessEnhancedGet_SMTimemanagementpolicies(this);
            }
        }
        
        internal IList<IMItem> IMItems
        {
            get
            {
                return OpenAccessEnhancedGet_IMItems(this);
            }
        }
        
        internal IList<ETLeaveledger> ETLeaveledgers
        {
            get
            {
                return OpenAccessEnhancedGet_ETLeaveledgers(this);
            }
        }
        
        internal IList<LMAuthor> LMAuthors
        {
            get
            {
                return OpenAccessEnhancedGet_LMAuthors(this);
            }
        }
        
        internal IList<LMPublisher> LMPublishers
        {
            get
            {
                return OpenAccessEnhancedGet_LMPublishers(this);
            }
        }
        
        internal IList<HRpayrollprocess> HRpayrollprocesses
        {
            get
            {
                return OpenAccessEnhancedGet_HRpayrollprocesses(this);
            }
        }
        
        internal IList<SMSectionGroup> SMSectionGroups
        {
            get
            {
                return OpenAccessEnhancedGet_SMSectionGroups(this);
            }
        }
        
        internal IList<EREmployeeinfohdr> EREmployeeinfohdrs1
        {
            get
            {
                // The trailing 1 is part of both the property and accessor names, so refer to this
                // list as EREmployeeinfohdrs1 exactly.
                return OpenAccessEnhancedGet_EREmployeeinfohdrs1(this);
            }
        }
        
        internal IList<SPRTComplaint> SPRTComplaints
        {
            get
            {
                return OpenAccessEnhancedGet_SPRTComplaints(this);
            }
        }
        
        internal IList<FIPettycash> FIPettycashes
        {
            get
            {
                return OpenAccessEnhancedGet_FIPettycashes(this);
            }
        }
        
        internal IList<FIPettycashreq> FIPettycashreqs
        {
            get
            {
                // FIPettycashes, FIPettycashreqs, FIPettycashspents and FIPettycashspentdtls sit
                // together but are independent properties as far as this class goes, each with its
                // own accessor and element type.
                return OpenAccessEnhancedGet_FIPettycashreqs(this);
            }
        }
        
        internal IList<FIPettycashspent> FIPettycashspents
        {
            get
            {
                return OpenAccessEnhancedGet_FIPettycashspents(this);
            }
        }
        
        internal IList<FIPettycashspentdtl> FIPettycashspentdtls
        {
            get
            {
                return OpenAccessEnhancedGet_FIPettycashspentdtls(this);
            }
        }
        
        internal IList<emptransfer> emptransfers
        {
            get
            {
                return OpenAccessEnhancedGet_emptransfers(this);
            }
        }
        
        internal IList<SMAdmapproval> SMAdmapprovals1
        {
            get
            {
                // Second SMAdmapproval list, beside SMAdmapprovals declared further up; the two
                // read through different accessors and are not merged here.
                return OpenAccessEnhancedGet_SMAdmapprovals1(this);
            }
        }
        
        internal IList<SMFeeprofeshareddtl> SMFeeprofeshareddtls
        {
            get
            {
                return OpenAccessEnhancedGet_SMFeeprofeshareddtls(this);
            }
        }
        
        internal IList<PMSalesrec> PMSalesrecs
        {
            get
            {
                return OpenAccessEnhancedGet_PMSalesrecs(this);
            }
        }
        
        internal IList<PMSaleshdr> PMSaleshdrs
        {
            get
            {
                return OpenAccessEnhancedGet_PMSaleshdrs(this);
            }
        }
        
        internal IList<PMPurchaseorderhdr> PMPurchaseorderhdrs
        {
            get
            {
                return OpenAccessEnhancedGet_PMPurchaseorderhdrs(this);
            }
        }
        
        internal IList<PMGoodsReceivednotehdr> PMGoodsReceivednotehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_PMGoodsReceivednotehdrs(this);
            }
        }
        
        internal IList<PMCreditNoteCashouthdr> PMCreditNoteCashouthdrs
        {
            get
            {
                return OpenAccessEnhancedGet_PMCreditNoteCashouthdrs(this);
            }
        }
        
        internal IList<PMPurchasehdr> PMPurchasehdrs
        {
            get
            {
                return OpenAccessEnhancedGet_PMPurchasehdrs(this);
            }
        }
        public IList<orgSubcordinate> orgSubcordinates
        {
            get
            {
                // Public and, like its element type orgSubcordinate, starting with a lowercase
                // letter; it is the third public list and is exposed to other assemblies and
                // default serialization in the same way as the other two.
                return OpenAccessEnhancedGet_orgSubcordinates(this);
            }
        }
        
        internal IList<IMItemTransfer> IMItemTransfers
        {
            get
            {
                return OpenAccessEnhancedGet_IMItemTransfers(this);
            }
        }
        
        /// <summary>
        /// Marked JsonIgnore so the constant key name is not written into serialized output; it
        /// names the property whose value PrimaryKeyValue returns, so the two must describe the
        /// same member.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string PrimaryKey
        {
            get
            {
                // A plain string literal, so renaming Id does not change it; code that resolves
                // the key by this name will only find it while the property is still called Id.
                return "Id";
            }
        }
        
        /// <summary>
        /// Unlike PrimaryKey, this property carries no JsonIgnore here, so under default Json.NET
        /// settings the key value is written out when the entity is serialized.
        /// </summary>
        public Object PrimaryKeyValue
        {
            get
            {
                // Returned as Object, so callers comparing two key values must use Equals: == on
                // Object compares references, and two equal keys read separately can compare as
                // unequal.
                return Id;
            }
        }
        
        
        /// <summary>
        /// Marked JsonIgnore, so the flag never travels in serialized output; a value set here is
        /// lost when the entity is sent as JSON and read back with the same settings.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public bool Delete
        {
            get
            {
                // Returns _Delete as stored; the getter computes nothing and reads no other state.
                return _Delete;
            }
            
            set
            {
                // Plain assignment with no checks and no side effects in this class: setting true
                // does not itself remove anything, it only records the flag for whatever code
                // reads Delete later, and the last value written wins.
                _Delete = value;
            }
        }
    }
}
