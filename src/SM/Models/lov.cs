/*
 * Exposes on the lov type a long run of internal, read-only list properties, each typed to one
 * related model and each answering by passing this instance to its own OpenAccessEnhancedGet_
 * helper. None of the getters holds state or logic of its own; every getter is that single call,
 * so what a caller sees depends wholly on the helpers, and nothing here caches, filters, sorts or
 * checks the result for null. Several element types appear under more than one property, and those
 * are told apart only by a suffix in the name and by which helper each one calls. The type is
 * declared as implementing IStaticModalBase and Telerik OpenAccess's PersistenceCapable.
 */
namespace SM.Models
{
	public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// SMAssignments3 and SMAssignments4 share the element type SMAssignment. Which items land
		/// in each list is decided only by the helper each getter calls. If the two helper calls
		/// were swapped, the lists would swap silently and the build would still succeed, so keep
		/// every property paired with the helper of the same name.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssignment> SMAssignments3
		{
			get
			{
				// The getter passes this, so the helper gets the owning instance. No backing field
				// is kept, so every read calls the helper again, and nothing in this getter makes
				// two reads return the same list object.
				return OpenAccessEnhancedGet_SMAssignments3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssignment> SMAssignments4
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssignments4(this);
			}
		}
		
		/// <summary>
		/// Internal visibility lets only code in the same assembly read this list. With no setter,
		/// callers can't assign a different list. The IList interface still exposes Add and Remove,
		/// though, and whether those changes are accepted depends on the object the helper returns.
		/// </summary>
		internal System.Collections.Generic.IList<OrgEntityattachment> OrgEntityattachments
		{
			get
			{
				return OpenAccessEnhancedGet_OrgEntityattachments(this);
			}
		}
		
		/// <summary>
		/// A new relation list follows the same shape as this one: an internal property with only a
		/// getter, whose body returns the matching OpenAccessEnhancedGet_ helper called with this.
		/// </summary>
		internal System.Collections.Generic.IList<SMMessagestatus> SMMessagestatus2
		{
			get
			{
				return OpenAccessEnhancedGet_SMMessagestatus2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPromoteStudent> SMPromoteStudents2
		{
			get
			{
				return OpenAccessEnhancedGet_SMPromoteStudents2(this);
			}
		}
		
		/// <summary>
		/// ETShifthdrs here, together with ETShifthdrs1 and ETShifthdrs2 further down, gives three
		/// separate lists of ETShifthdr. Each is bound to its own helper, and none of them is the
		/// union of the others.
		/// </summary>
		internal System.Collections.Generic.IList<ETShifthdr> ETShifthdrs
		{
			get
			{
				return OpenAccessEnhancedGet_ETShifthdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETShiftdtl> ETShiftdtls
		{
			get
			{
				return OpenAccessEnhancedGet_ETShiftdtls(this);
			}
		}
		
		/// <summary>
		/// ETCalholidayhdrs and ETCalholidayhdrs1, declared much further down, both hold
		/// ETCalholidayhdr. They come from different helpers, so code that wants every linked
		/// holiday header must read both lists.
		/// </summary>
		internal System.Collections.Generic.IList<ETCalholidayhdr> ETCalholidayhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_ETCalholidayhdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETPayperioddtl> ETPayperioddtls1
		{
			get
			{
				return OpenAccessEnhancedGet_ETPayperioddtls1(this);
			}
		}
		
		/// <summary>
		/// ETPayperiodhdrs1 has a sibling, ETPayperiodhdrs2, declared far below. Keep the two in
		/// step when renaming, because their names differ only in the trailing digit.
		/// </summary>
		internal System.Collections.Generic.IList<ETPayperiodhdr> ETPayperiodhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_ETPayperiodhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETPolicyhdr> ETPolicyhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_ETPolicyhdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETPolicydtl> ETPolicydtls
		{
			get
			{
				return OpenAccessEnhancedGet_ETPolicydtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMStudentleaving> SMStudentleavings2
		{
			get
			{
				return OpenAccessEnhancedGet_SMStudentleavings2(this);
			}
		}
		
		/// <summary>
		/// EPEarningtypes and EPEarningtypes1 both list EPEarningtype. The unnumbered name is one
		/// list in its own right, not a total of the numbered ones, and nothing here merges the
		/// two.
		/// </summary>
		internal System.Collections.Generic.IList<EPEarningtype> EPEarningtypes
		{
			get
			{
				return OpenAccessEnhancedGet_EPEarningtypes(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPEarningtype> EPEarningtypes1
		{
			get
			{
				return OpenAccessEnhancedGet_EPEarningtypes1(this);
			}
		}
		
		/// <summary>
		/// EPEarninggrpdtls and EPEarninggrpdtls1 are a pair of EPEarninggrpdtl lists, each read
		/// through its own helper.
		/// </summary>
		internal System.Collections.Generic.IList<EPEarninggrpdtl> EPEarninggrpdtls
		{
			get
			{
				return OpenAccessEnhancedGet_EPEarninggrpdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPEarninggrpdtl> EPEarninggrpdtls1
		{
			get
			{
				return OpenAccessEnhancedGet_EPEarninggrpdtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPDeductiontype> EPDeductiontypes
		{
			get
			{
				return OpenAccessEnhancedGet_EPDeductiontypes(this);
			}
		}
		
		/// <summary>
		/// EPDeductiongrpdtls and EPDeductiongrpdtls1 mirror the earning group pair above: two
		/// EPDeductiongrpdtl lists, filled independently by their helpers.
		/// </summary>
		internal System.Collections.Generic.IList<EPDeductiongrpdtl> EPDeductiongrpdtls
		{
			get
			{
				return OpenAccessEnhancedGet_EPDeductiongrpdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPDeductiongrpdtl> EPDeductiongrpdtls1
		{
			get
			{
				return OpenAccessEnhancedGet_EPDeductiongrpdtls1(this);
			}
		}
		
		/// <summary>
		/// Four properties return EPLoantype: EPLoantypes, EPLoantypes1, EPLoantypes2 and
		/// EPLoantypes3. Code that needs every EPLoantype tied to this instance in any of the four
		/// roles must read all four properties and combine the results itself, at the cost of four
		/// helper calls.
		/// </summary>
		internal System.Collections.Generic.IList<EPLoantype> EPLoantypes
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantypes(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantype> EPLoantypes1
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantypes1(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantype> EPLoantypes2
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantypes2(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantype> EPLoantypes3
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantypes3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPerson> SMPeople
		{
			get
			{
				return OpenAccessEnhancedGet_SMPeople(this);
			}
		}
		
		/// <summary>
		/// EPLoanrequests, EPLoanrequests1 and EPLoanrequests2 are three EPLoanrequest lists. A
		/// request that shows up in more than one of them is not removed as a duplicate here.
		/// </summary>
		internal System.Collections.Generic.IList<EPLoanrequest> EPLoanrequests
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoanrequests(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoanrequest> EPLoanrequests1
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoanrequests1(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoanrequest> EPLoanrequests2
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoanrequests2(this);
			}
		}
		
		internal System.Collections.Generic.IList<HRAtntype> HRAtntypes
		{
			get
			{
				return OpenAccessEnhancedGet_HRAtntypes(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMSubjectdtl> SMSubjectdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMSubjectdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamSchedulesubdtl> SMExamSchedulesubdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamSchedulesubdtls(this);
			}
		}
		
		/// <summary>
		/// EPLoantranshdrs1 through EPLoantranshdrs6 make six EPLoantranshdr lists. Reading all six
		/// one after another runs six separate helper calls, because no getter reuses an earlier
		/// result.
		/// </summary>
		internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantranshdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantranshdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs3
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantranshdrs3(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs4
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantranshdrs4(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs5
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantranshdrs5(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPLoantranshdr> EPLoantranshdrs6
		{
			get
			{
				return OpenAccessEnhancedGet_EPLoantranshdrs6(this);
			}
		}
		
		/// <summary>
		/// SMFeecollectionhdrs1 has its partner SMFeecollectionhdrs2 declared well below. Both hold
		/// SMFeecollectionhdr and differ only in which helper they call.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeecollectionhdr> SMFeecollectionhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeecollectionhdrs1(this);
			}
		}
		
		/// <summary>
		/// ETLeavetypes7, ETLeavetypes8 and ETLeavetypes9 are three ETLeavetype lists. The digits
		/// are just part of the names; they don't index anything, and no lower-numbered
		/// ETLeavetypes property is declared in this type.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes7
		{
			get
			{
				return OpenAccessEnhancedGet_ETLeavetypes7(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes8
		{
			get
			{
				return OpenAccessEnhancedGet_ETLeavetypes8(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETLeavetype> ETLeavetypes9
		{
			get
			{
				return OpenAccessEnhancedGet_ETLeavetypes9(this);
			}
		}
		
		internal System.Collections.Generic.IList<Question> Questions1
		{
			get
			{
				return OpenAccessEnhancedGet_Questions1(this);
			}
		}
		
		/// <summary>
		/// Orgsites and Orgsites1 both list Orgsite, each filled by its own helper.
		/// </summary>
		internal System.Collections.Generic.IList<Orgsite> Orgsites
		{
			get
			{
				return OpenAccessEnhancedGet_Orgsites(this);
			}
		}
		
		internal System.Collections.Generic.IList<Orgsite> Orgsites1
		{
			get
			{
				return OpenAccessEnhancedGet_Orgsites1(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETLeavetran> ETLeavetrans
		{
			get
			{
				return OpenAccessEnhancedGet_ETLeavetrans(this);
			}
		}
		
		internal System.Collections.Generic.IList<FIFiscalyearhdr> FIFiscalyearhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_FIFiscalyearhdrs(this);
			}
		}
		
		/// <summary>
		/// FIFiscalyeardtls, FIFiscalyeardtls1 and FIFiscalyeardtls2 give three FIFiscalyeardtl
		/// lists, while the header type above has a single list, FIFiscalyearhdrs.
		/// </summary>
		internal System.Collections.Generic.IList<FIFiscalyeardtl> FIFiscalyeardtls
		{
			get
			{
				return OpenAccessEnhancedGet_FIFiscalyeardtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<FIFiscalyeardtl> FIFiscalyeardtls1
		{
			get
			{
				return OpenAccessEnhancedGet_FIFiscalyeardtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<FIFiscalyeardtl> FIFiscalyeardtls2
		{
			get
			{
				return OpenAccessEnhancedGet_FIFiscalyeardtls2(this);
			}
		}
		
		internal System.Collections.Generic.IList<EPBenefittype> EPBenefittypes
		{
			get
			{
				return OpenAccessEnhancedGet_EPBenefittypes(this);
			}
		}
		
		/// <summary>
		/// EREmployeeEnrolls is paired with EREmployeeEnrolls1 near the end of the type. Both hold
		/// EREmployeeEnroll.
		/// </summary>
		internal System.Collections.Generic.IList<EREmployeeEnroll> EREmployeeEnrolls
		{
			get
			{
				return OpenAccessEnhancedGet_EREmployeeEnrolls(this);
			}
		}
		
		/// <summary>
		/// SMDocumentheadings and SMDocumentheadings1 both hold SMDocumentheading, but they sit far
		/// apart in the declaration order, so search by type when changing one of them.
		/// </summary>
		internal System.Collections.Generic.IList<SMDocumentheading> SMDocumentheadings
		{
			get
			{
				return OpenAccessEnhancedGet_SMDocumentheadings(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeecollectionhdr> SMFeecollectionhdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeecollectionhdrs2(this);
			}
		}
		
		/// <summary>
		/// OrgLegalentities1 and OrgLegalentities2 both hold OrgLegalentity. No unnumbered
		/// OrgLegalentities property is declared in this type.
		/// </summary>
		internal System.Collections.Generic.IList<OrgLegalentity> OrgLegalentities1
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentities1(this);
			}
		}
		
		/// <summary>
		/// Five SMAssignmentTemplate lists start here: SMAssignmentTemplates and
		/// SMAssignmentTemplates1 through SMAssignmentTemplates4. Each reads through its own
		/// helper.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssignmentTemplate> SMAssignmentTemplates
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssignmentTemplates(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssignmentTemplate> SMAssignmentTemplates1
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssignmentTemplates1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssignmentTemplate> SMAssignmentTemplates2
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssignmentTemplates2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssignmentTemplate> SMAssignmentTemplates3
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssignmentTemplates3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssignmentTemplate> SMAssignmentTemplates4
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssignmentTemplates4(this);
			}
		}
		
		/// <summary>
		/// SMPTMRegisterhdrs and SMPTMRegisterhdrs1 are two SMPTMRegisterhdr lists.
		/// </summary>
		internal System.Collections.Generic.IList<SMPTMRegisterhdr> SMPTMRegisterhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMPTMRegisterhdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPTMRegisterhdr> SMPTMRegisterhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMPTMRegisterhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPTMhdr> SMPTMhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMPTMhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs3
		{
			get
			{
				return OpenAccessEnhancedGet_Questionnairehdrs3(this);
			}
		}
		
		/// <summary>
		/// SMCourseoutlinedtls1 and SMCourseoutlinedtls2 both list SMCourseoutlinedtl, and there is
		/// no unnumbered variant in this type.
		/// </summary>
		internal System.Collections.Generic.IList<SMCourseoutlinedtl> SMCourseoutlinedtls1
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourseoutlinedtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMCourseoutlinedtl> SMCourseoutlinedtls2
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourseoutlinedtls2(this);
			}
		}
		
		/// <summary>
		/// Questranshdrs and Questranshdrs1, the second declared a few members below, both hold
		/// Questranshdr.
		/// </summary>
		internal System.Collections.Generic.IList<Questranshdr> Questranshdrs
		{
			get
			{
				return OpenAccessEnhancedGet_Questranshdrs(this);
			}
		}
		
		/// <summary>
		/// SMLessonplandtls1 pairs with SMLessonplandtls2, declared much later. Both hold
		/// SMLessonplandtl.
		/// </summary>
		internal System.Collections.Generic.IList<SMLessonplandtl> SMLessonplandtls1
		{
			get
			{
				return OpenAccessEnhancedGet_SMLessonplandtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMCoursetopicdtl> SMCoursetopicdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMCoursetopicdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<Questranshdr> Questranshdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_Questranshdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos4
		{
			get
			{
				return OpenAccessEnhancedGet_SMStudentinfos4(this);
			}
		}
		
		/// <summary>
		/// Five SMExamsyllabu lists begin here: SMExamsyllabus, then SMExamsyllabus2 through
		/// SMExamsyllabus5. The list types use the element name exactly as it is spelled.
		/// </summary>
		internal System.Collections.Generic.IList<SMExamsyllabu> SMExamsyllabus
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabus(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamsyllabu> SMExamsyllabus2
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabus2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamsyllabu> SMExamsyllabus3
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabus3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamsyllabu> SMExamsyllabus4
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabus4(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamsyllabu> SMExamsyllabus5
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabus5(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAdmApplication> SMAdmApplications3
		{
			get
			{
				return OpenAccessEnhancedGet_SMAdmApplications3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMDocumentheading> SMDocumentheadings1
		{
			get
			{
				return OpenAccessEnhancedGet_SMDocumentheadings1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMYearlyholhdr> SMYearlyholhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMYearlyholhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<FOAdmEnquirydtl> FOAdmEnquirydtls
		{
			get
			{
				return OpenAccessEnhancedGet_FOAdmEnquirydtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMLessonplanhdr> SMLessonplanhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMLessonplanhdrs(this);
			}
		}
		
		/// <summary>
		/// SMAttachmentPolicies and SMAttachmentPolicies1 are two SMAttachmentPolicy lists.
		/// </summary>
		internal System.Collections.Generic.IList<SMAttachmentPolicy> SMAttachmentPolicies
		{
			get
			{
				return OpenAccessEnhancedGet_SMAttachmentPolicies(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAttachmentPolicy> SMAttachmentPolicies1
		{
			get
			{
				return OpenAccessEnhancedGet_SMAttachmentPolicies1(this);
			}
		}
		
		/// <summary>
		/// SMTestsyllabushdrs and SMTestsyllabushdrs2 both hold SMTestsyllabushdr. No
		/// SMTestsyllabushdrs1 is declared in this type, so don't assume the suffixes run in
		/// sequence.
		/// </summary>
		internal System.Collections.Generic.IList<SMTestsyllabushdr> SMTestsyllabushdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMTestsyllabushdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMTestsyllabushdr> SMTestsyllabushdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_SMTestsyllabushdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMTestsyllabusdtl> SMTestsyllabusdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMTestsyllabusdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMApplicationschd> SMApplicationschds
		{
			get
			{
				return OpenAccessEnhancedGet_SMApplicationschds(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMApplicationschddtl> SMApplicationschddtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMApplicationschddtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMTopicextendtl> SMTopicextendtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMTopicextendtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMLessonplandtl> SMLessonplandtls2
		{
			get
			{
				return OpenAccessEnhancedGet_SMLessonplandtls2(this);
			}
		}
		
		/// <summary>
		/// SMPublishdocumenthdrs pairs with SMPublishdocumenthdrs1, declared further down. Both
		/// hold SMPublishdocumenthdr.
		/// </summary>
		internal System.Collections.Generic.IList<SMPublishdocumenthdr> SMPublishdocumenthdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMPublishdocumenthdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPublishdocumentdtl> SMPublishdocumentdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMPublishdocumentdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAdmapproval> SMAdmapprovals
		{
			get
			{
				return OpenAccessEnhancedGet_SMAdmapprovals(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMStudentwithdrawal> SMStudentwithdrawals
		{
			get
			{
				return OpenAccessEnhancedGet_SMStudentwithdrawals(this);
			}
		}
		
		/// <summary>
		/// SMYearlyshareddtls and SMYearlyshareddtls1 are two SMYearlyshareddtl lists with separate
		/// helpers.
		/// </summary>
		internal System.Collections.Generic.IList<SMYearlyshareddtl> SMYearlyshareddtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMYearlyshareddtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamsyllabussharedtl> SMExamsyllabussharedtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamsyllabussharedtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamScheduleshareddtl> SMExamScheduleshareddtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamScheduleshareddtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeechallanhdr> SMFeechallanhdrs3
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeechallanhdrs3(this);
			}
		}
		
		/// <summary>
		/// SMFeeprofhdrs1, SMFeeprofhdrs2, SMFeeprofhdrs3 and SMFeeprofhdrs4 are four SMFeeprofhdr
		/// lists, spread across the type rather than declared together.
		/// </summary>
		internal System.Collections.Generic.IList<SMFeeprofhdr> SMFeeprofhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeeprofhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPublishdocumenthdr> SMPublishdocumenthdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMPublishdocumenthdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMYearlyshareddtl> SMYearlyshareddtls1
		{
			get
			{
				return OpenAccessEnhancedGet_SMYearlyshareddtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<OrgLegalentity> OrgLegalentities2
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentities2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMDocumentShared> SMDocumentShareds
		{
			get
			{
				return OpenAccessEnhancedGet_SMDocumentShareds(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeegrphdr> SMFeegrphdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeegrphdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeegrppaymodedtl> SMFeegrppaymodedtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeegrppaymodedtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeeprofhdr> SMFeeprofhdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeeprofhdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeeprofhdr> SMFeeprofhdrs3
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeeprofhdrs3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPeriodhdr> SMPeriodhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMPeriodhdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMBatch> SMBatches1
		{
			get
			{
				return OpenAccessEnhancedGet_SMBatches1(this);
			}
		}
		
		/// <summary>
		/// SMSubjects1 and SMSubjects2 here, with SMSubjects3 and SMSubjects4 declared near the
		/// end, make four SMSubject lists.
		/// </summary>
		internal System.Collections.Generic.IList<SMSubject> SMSubjects1
		{
			get
			{
				return OpenAccessEnhancedGet_SMSubjects1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMSubject> SMSubjects2
		{
			get
			{
				return OpenAccessEnhancedGet_SMSubjects2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMReason> SMReasons
		{
			get
			{
				return OpenAccessEnhancedGet_SMReasons(this);
			}
		}
		
		/// <summary>
		/// SMStudentleaves and SMStudentleaves1 both hold SMStudentleave.
		/// </summary>
		internal System.Collections.Generic.IList<SMStudentleave> SMStudentleaves
		{
			get
			{
				return OpenAccessEnhancedGet_SMStudentleaves(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMStudentleave> SMStudentleaves1
		{
			get
			{
				return OpenAccessEnhancedGet_SMStudentleaves1(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETPayperiodhdr> ETPayperiodhdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_ETPayperiodhdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETPayperiodshareddtl> ETPayperiodshareddtls
		{
			get
			{
				return OpenAccessEnhancedGet_ETPayperiodshareddtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETCalholidayhdr> ETCalholidayhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_ETCalholidayhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETCalholidayshareddtl> ETCalholidayshareddtls
		{
			get
			{
				return OpenAccessEnhancedGet_ETCalholidayshareddtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETShifthdr> ETShifthdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_ETShifthdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETShifthdr> ETShifthdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_ETShifthdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETShiftshareddtl> ETShiftshareddtls
		{
			get
			{
				return OpenAccessEnhancedGet_ETShiftshareddtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETCalholidayapplyondtl> ETCalholidayapplyondtls
		{
			get
			{
				return OpenAccessEnhancedGet_ETCalholidayapplyondtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<OrgLegalentitydtl> OrgLegalentitydtls
		{
			get
			{
				return OpenAccessEnhancedGet_OrgLegalentitydtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMExamtype> SMExamtypes
		{
			get
			{
				return OpenAccessEnhancedGet_SMExamtypes(this);
			}
		}
		
		/// <summary>
		/// SMAssesmentpolicyhdrs, plus SMAssesmentpolicyhdrs1 and SMAssesmentpolicyhdrs2 declared
		/// later, gives three SMAssesmentpolicyhdr lists.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssesmentpolicyhdr> SMAssesmentpolicyhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssesmentpolicyhdrs(this);
			}
		}
		
		/// <summary>
		/// ETLeaveRequests and ETLeaveRequests1 are two ETLeaveRequest lists. A caller wanting both
		/// must read each property.
		/// </summary>
		internal System.Collections.Generic.IList<ETLeaveRequest> ETLeaveRequests
		{
			get
			{
				return OpenAccessEnhancedGet_ETLeaveRequests(this);
			}
		}
		
		internal System.Collections.Generic.IList<ETLeaveRequest> ETLeaveRequests1
		{
			get
			{
				return OpenAccessEnhancedGet_ETLeaveRequests1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssesmentpolicyterm> SMAssesmentpolicyterms
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssesmentpolicyterms(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMResultRegister> SMResultRegisters
		{
			get
			{
				return OpenAccessEnhancedGet_SMResultRegisters(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMTopicextend> SMTopicextends
		{
			get
			{
				return OpenAccessEnhancedGet_SMTopicextends(this);
			}
		}
		
		internal System.Collections.Generic.IList<FILedgerregisterauth> FILedgerregisterauths
		{
			get
			{
				return OpenAccessEnhancedGet_FILedgerregisterauths(this);
			}
		}
		
		internal System.Collections.Generic.IList<FILedgerregister> FILedgerregisters
		{
			get
			{
				return OpenAccessEnhancedGet_FILedgerregisters(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFinesetup> SMFinesetups4
		{
			get
			{
				return OpenAccessEnhancedGet_SMFinesetups4(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMFeeprofhdr> SMFeeprofhdrs4
		{
			get
			{
				return OpenAccessEnhancedGet_SMFeeprofhdrs4(this);
			}
		}
		
		internal System.Collections.Generic.IList<FOComplainttypeshrddtl> FOComplainttypeshrddtls
		{
			get
			{
				return OpenAccessEnhancedGet_FOComplainttypeshrddtls(this);
			}
		}
		
		/// <summary>
		/// SMCertificatetypes and SMCertificatetypes1 both hold SMCertificatetype.
		/// </summary>
		internal System.Collections.Generic.IList<SMCertificatetype> SMCertificatetypes
		{
			get
			{
				return OpenAccessEnhancedGet_SMCertificatetypes(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMCertificatetype> SMCertificatetypes1
		{
			get
			{
				return OpenAccessEnhancedGet_SMCertificatetypes1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMCertificatrequesthdr> SMCertificatrequesthdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMCertificatrequesthdrs(this);
			}
		}
		
		/// <summary>
		/// FADepreciationprofiles, FADepreciationprofiles1 and FADepreciationprofiles2 are three
		/// FADepreciationprofile lists, each read through its own helper.
		/// </summary>
		internal System.Collections.Generic.IList<FADepreciationprofile> FADepreciationprofiles
		{
			get
			{
				return OpenAccessEnhancedGet_FADepreciationprofiles(this);
			}
		}
		
		internal System.Collections.Generic.IList<FADepreciationprofile> FADepreciationprofiles1
		{
			get
			{
				return OpenAccessEnhancedGet_FADepreciationprofiles1(this);
			}
		}
		
		internal System.Collections.Generic.IList<FADepreciationprofile> FADepreciationprofiles2
		{
			get
			{
				return OpenAccessEnhancedGet_FADepreciationprofiles2(this);
			}
		}
		
		internal System.Collections.Generic.IList<FICOA> FICOAs
		{
			get
			{
				return OpenAccessEnhancedGet_FICOAs(this);
			}
		}
		
		/// <summary>
		/// SMMarksregistersubdtls and SMMarksregistersubdtls1 hold SMMarksregistersubdtl. Just
		/// below, SMMarksregisterdtls and SMMarksregisterdtls1 form the matching pair for
		/// SMMarksregisterdtl.
		/// </summary>
		internal System.Collections.Generic.IList<SMMarksregistersubdtl> SMMarksregistersubdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMMarksregistersubdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMMarksregistersubdtl> SMMarksregistersubdtls1
		{
			get
			{
				return OpenAccessEnhancedGet_SMMarksregistersubdtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMMarksregisterhdr> SMMarksregisterhdrs
		{
			get
			{
				return OpenAccessEnhancedGet_SMMarksregisterhdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMMarksregisterdtl> SMMarksregisterdtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMMarksregisterdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMMarksregisterdtl> SMMarksregisterdtls1
		{
			get
			{
				return OpenAccessEnhancedGet_SMMarksregisterdtls1(this);
			}
		}
		
		internal System.Collections.Generic.IList<FAAssetgrouphdr> FAAssetgrouphdrs
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetgrouphdrs(this);
			}
		}
		
		internal System.Collections.Generic.IList<FAAssetgroupdtl> FAAssetgroupdtls
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetgroupdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMCourse> SMCourses1
		{
			get
			{
				return OpenAccessEnhancedGet_SMCourses1(this);
			}
		}
		
		internal System.Collections.Generic.IList<FITranshdr> FITranshdrs
		{
			get
			{
				return OpenAccessEnhancedGet_FITranshdrs(this);
			}
		}
		
		/// <summary>
		/// BiometricPolicies and BiometricPolicies1 both hold BiometricPolicy.
		/// </summary>
		internal System.Collections.Generic.IList<BiometricPolicy> BiometricPolicies
		{
			get
			{
				return OpenAccessEnhancedGet_BiometricPolicies(this);
			}
		}
		
		internal System.Collections.Generic.IList<BiometricPolicy> BiometricPolicies1
		{
			get
			{
				return OpenAccessEnhancedGet_BiometricPolicies1(this);
			}
		}
		
		internal System.Collections.Generic.IList<EREmployeeEnroll> EREmployeeEnrolls1
		{
			get
			{
				return OpenAccessEnhancedGet_EREmployeeEnrolls1(this);
			}
		}
		
		/// <summary>
		/// The two SMAssesmentpolicyhdr lists declared here join the unnumbered
		/// SMAssesmentpolicyhdrs above. All three come from separate helpers.
		/// </summary>
		internal System.Collections.Generic.IList<SMAssesmentpolicyhdr> SMAssesmentpolicyhdrs1
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssesmentpolicyhdrs1(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMAssesmentpolicyhdr> SMAssesmentpolicyhdrs2
		{
			get
			{
				return OpenAccessEnhancedGet_SMAssesmentpolicyhdrs2(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMMessage> SMMessages4
		{
			get
			{
				return OpenAccessEnhancedGet_SMMessages4(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMMachineRegistration> SMMachineRegistrations
		{
			get
			{
				return OpenAccessEnhancedGet_SMMachineRegistrations(this);
			}
		}
		
		/// <summary>
		/// SMSubjects3 and SMSubjects4 complete the four SMSubject lists begun with SMSubjects1.
		/// </summary>
		internal System.Collections.Generic.IList<SMSubject> SMSubjects3
		{
			get
			{
				return OpenAccessEnhancedGet_SMSubjects3(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMSubject> SMSubjects4
		{
			get
			{
				return OpenAccessEnhancedGet_SMSubjects4(this);
			}
		}
		
		internal System.Collections.Generic.IList<IMItemVariantGroupdtl> IMItemVariantGroupdtls
		{
			get
			{
				return OpenAccessEnhancedGet_IMItemVariantGroupdtls(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMTopiclog> SMTopiclogs
		{
			get
			{
				return OpenAccessEnhancedGet_SMTopiclogs(this);
			}
		}
		
		internal System.Collections.Generic.IList<SMPerioddtl> SMPerioddtls
		{
			get
			{
				return OpenAccessEnhancedGet_SMPerioddtls(this);
			}
		}
		
		/// <summary>
		/// FAAssetmasters, FAAssetmasters1 and FAAssetmasters2 are three FAAssetmaster lists.
		/// </summary>
		internal System.Collections.Generic.IList<FAAssetmaster> FAAssetmasters
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetmasters(this);
			}
		}
		
		internal System.Collections.Generic.IList<FAAssetmaster> FAAssetmasters1
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetmasters1(this);
			}
		}
		
		internal System.Collections.Generic.IList<FAAssetmaster> FAAssetmasters2
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetmasters2(this);
			}
		}
		
		/// <summary>
		/// FAAssetacquisitions and FAAssetacquisitions1 both hold FAAssetacquisition and close the
		/// run of list properties. They follow the same single helper call pattern as every getter
		/// above.
		/// </summary>
		internal System.Collections.Generic.IList<FAAssetacquisition> FAAssetacquisitions
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetacquisitions(this);
			}
		}
		
		internal System.Collections.Generic.IList<FAAssetacquisition> FAAssetacquisitions1
		{
			get
			{
				return OpenAccessEnhancedGet_FAAssetacquisitions1(this);
			}
		}
	}
}
