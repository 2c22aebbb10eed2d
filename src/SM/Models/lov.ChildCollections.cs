using System.Collections.Generic;
namespace SM.Models
{
public partial class lov : ESS.ServiceCommon.IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
{
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FADepreciationprocessdtl> FADepreciationprocessdtls
{
// There is no setter, so callers can only read this collection. Child rows are added or removed
// through the returned list or through the child entity's own reference.
get
{
  // The getter goes through the enhanced accessor rather than a backing field so the persistence
  // layer can intercept the read and load the child rows for this entry when needed. Reading a
  // plain field here would skip that step and could return an unloaded collection.
  return OpenAccessEnhancedGet_FADepreciationprocessdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FADepreciationprocess> FADepreciationprocesses
{
get
{
  return OpenAccessEnhancedGet_FADepreciationprocesses(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FADepreciationprocess> FADepreciationprocesses1
{
get
{
  // The numeric suffix separates a second relation from the same child type to lov. Each suffix
  // maps to a different referring column, so this list and FADepreciationprocesses can hold
  // different rows for the same entry.
  return OpenAccessEnhancedGet_FADepreciationprocesses1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAdditionalFee> SMAdditionalFees
{
get
{
  return OpenAccessEnhancedGet_SMAdditionalFees(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMMarksregisterhdr> SMMarksregisterhdrs1
{
get
{
  // The numeric suffix carries no ordering or priority. It only tells apart relations whose child
  // type would otherwise give the same property name.
  return OpenAccessEnhancedGet_SMMarksregisterhdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMQuestranshdr> SMQuestranshdrs
{
get
{
  return OpenAccessEnhancedGet_SMQuestranshdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMStudentcocfee> SMStudentcocfees
{
get
{
  return OpenAccessEnhancedGet_SMStudentcocfees(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EPEarningtype> EPEarningtypes2
{
get
{
  return OpenAccessEnhancedGet_EPEarningtypes2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EPEarningtype> EPEarningtypes3
{
get
{
  return OpenAccessEnhancedGet_EPEarningtypes3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMApprovallog> SMApprovallogs
{
get
{
  return OpenAccessEnhancedGet_SMApprovallogs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMExternalDrive> SMExternalDrives
{
get
{
  return OpenAccessEnhancedGet_SMExternalDrives(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMExternalDrive> SMExternalDrives1
{
get
{
  // This is the second relation from SMExternalDrive to lov. Choose between SMExternalDrives and
  // SMExternalDrives1 by the referring column, not by the name.
  return OpenAccessEnhancedGet_SMExternalDrives1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMperiodschedulsubdtl> SMperiodschedulsubdtls
{
get
{
  return OpenAccessEnhancedGet_SMperiodschedulsubdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMperiodschedulsubdtl> SMperiodschedulsubdtls1
{
get
{
  return OpenAccessEnhancedGet_SMperiodschedulsubdtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMQuestiontypeshareddtl> SMQuestiontypeshareddtls
{
get
{
  return OpenAccessEnhancedGet_SMQuestiontypeshareddtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSPolicysubdtl> SMSPolicysubdtls
{
get
{
  return OpenAccessEnhancedGet_SMSPolicysubdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSPolicysubdtl> SMSPolicysubdtls1
{
get
{
  return OpenAccessEnhancedGet_SMSPolicysubdtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSPolicydtl> SMSPolicydtls
{
get
{
  return OpenAccessEnhancedGet_SMSPolicydtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSPolicydtl> SMSPolicydtls1
{
get
{
  return OpenAccessEnhancedGet_SMSPolicydtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMQuestiontypesharedsubdtl> SMQuestiontypesharedsubdtls
{
get
{
  return OpenAccessEnhancedGet_SMQuestiontypesharedsubdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMDocumenttypesharedtl> SMDocumenttypesharedtls
{
get
{
  return OpenAccessEnhancedGet_SMDocumenttypesharedtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<AtnAcitvityBind> AtnAcitvityBinds
{
get
{
  return OpenAccessEnhancedGet_AtnAcitvityBinds(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSPolicysubdtl> SMSPolicysubdtls2
{
get
{
  // This is the third SMSPolicysubdtl relation, next to SMSPolicysubdtls and SMSPolicysubdtls1. A
  // row shows up here only when it refers to this entry through this relation's own column.
  return OpenAccessEnhancedGet_SMSPolicysubdtls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ETSchedulehdr> ETSchedulehdrs
{
get
{
  return OpenAccessEnhancedGet_ETSchedulehdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<AREntitycustomer> AREntitycustomers
{
get
{
  return OpenAccessEnhancedGet_AREntitycustomers(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<APEntityvendor> APEntityvendors
{
get
{
  return OpenAccessEnhancedGet_APEntityvendors(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmpCard> EREmpCards2
{
get
{
  return OpenAccessEnhancedGet_EREmpCards2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmpAuthority> EREmpAuthorities
{
get
{
  return OpenAccessEnhancedGet_EREmpAuthorities(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyaltygrpsubdtl> ARRoyaltygrpsubdtls
{
get
{
  return OpenAccessEnhancedGet_ARRoyaltygrpsubdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyaltygrphdr> ARRoyaltygrphdrs
{
get
{
  return OpenAccessEnhancedGet_ARRoyaltygrphdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmppayroll> EREmppayrolls
{
get
{
  return OpenAccessEnhancedGet_EREmppayrolls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmppayroll> EREmppayrolls1
{
get
{
  return OpenAccessEnhancedGet_EREmppayrolls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmppayroll> EREmppayrolls2
{
get
{
  // EREmppayrolls, EREmppayrolls1 and EREmppayrolls2 are three separate relations of one child
  // type. One payroll row can appear in several of them if it refers to this entry through more
  // than one column.
  return OpenAccessEnhancedGet_EREmppayrolls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<OrgLegalentity> OrgLegalentities3
{
get
{
  return OpenAccessEnhancedGet_OrgLegalentities3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<OrgLegalentity> OrgLegalentities4
{
get
{
  return OpenAccessEnhancedGet_OrgLegalentities4(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMFeetype> SMFeetypes1
{
get
{
  return OpenAccessEnhancedGet_SMFeetypes1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ETLeaveadjpolicydtl> ETLeaveadjpolicydtls
{
get
{
  return OpenAccessEnhancedGet_ETLeaveadjpolicydtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ETLeaveadjpolicydtl> ETLeaveadjpolicydtls1
{
get
{
  return OpenAccessEnhancedGet_ETLeaveadjpolicydtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ETLeaveadjpolicydtl> ETLeaveadjpolicydtls2
{
get
{
  return OpenAccessEnhancedGet_ETLeaveadjpolicydtls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMCertificatrequesthdr> SMCertificatrequesthdrs1
{
get
{
  return OpenAccessEnhancedGet_SMCertificatrequesthdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARTranshdr> ARTranshdrs
{
get
{
  return OpenAccessEnhancedGet_ARTranshdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARTransdtl> ARTransdtls
{
get
{
  return OpenAccessEnhancedGet_ARTransdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARTranshdr> ARTranshdrs1
{
get
{
  return OpenAccessEnhancedGet_ARTranshdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PSResourcetype> PSResourcetypes
{
get
{
  return OpenAccessEnhancedGet_PSResourcetypes(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAttachment> SMAttachments2
{
get
{
  return OpenAccessEnhancedGet_SMAttachments2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FILedgerregister> FILedgerregisters1
{
get
{
  return OpenAccessEnhancedGet_FILedgerregisters1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMStudenttransfer> SMStudenttransfers
{
get
{
  return OpenAccessEnhancedGet_SMStudenttransfers(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMStudenttransfer> SMStudenttransfers1
{
get
{
  return OpenAccessEnhancedGet_SMStudenttransfers1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMStudenttransfer> SMStudenttransfers2
{
get
{
  return OpenAccessEnhancedGet_SMStudenttransfers2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMCoursehomeworkhdr> SMCoursehomeworkhdrs
{
get
{
  return OpenAccessEnhancedGet_SMCoursehomeworkhdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMCoursehomeworkhdr> SMCoursehomeworkhdrs1
{
get
{
  return OpenAccessEnhancedGet_SMCoursehomeworkhdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMReasontype> SMReasontypes
{
get
{
  return OpenAccessEnhancedGet_SMReasontypes(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMMachineRegistration> SMMachineRegistrations1
{
get
{
  return OpenAccessEnhancedGet_SMMachineRegistrations1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<OrgStorearea> OrgStoreareas
{
get
{
  return OpenAccessEnhancedGet_OrgStoreareas(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMItempolicy> IMItempolicies
{
get
{
  return OpenAccessEnhancedGet_IMItempolicies(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSharedPofiledtl> SMSharedPofiledtls
{
get
{
  return OpenAccessEnhancedGet_SMSharedPofiledtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMTrackDimdtl> IMTrackDimdtls
{
get
{
  return OpenAccessEnhancedGet_IMTrackDimdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMStorageDimdtl> IMStorageDimdtls
{
get
{
  return OpenAccessEnhancedGet_IMStorageDimdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<OrgImportconfighdr> OrgImportconfighdrs
{
get
{
  return OpenAccessEnhancedGet_OrgImportconfighdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMDocumentheading> SMDocumentheadings2
{
get
{
  return OpenAccessEnhancedGet_SMDocumentheadings2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMDocumentheading> SMDocumentheadings3
{
get
{
  return OpenAccessEnhancedGet_SMDocumentheadings3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Orgdefaulttemplate> Orgdefaulttemplates
{
get
{
  return OpenAccessEnhancedGet_Orgdefaulttemplates(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs4
{
get
{
  return OpenAccessEnhancedGet_Questionnairehdrs4(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnaireshrddtl> Questionnaireshrddtls
{
get
{
  return OpenAccessEnhancedGet_Questionnaireshrddtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnaireshrddtl> Questionnaireshrddtls1
{
get
{
  return OpenAccessEnhancedGet_Questionnaireshrddtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMItemreqhdr> IMItemreqhdrs
{
get
{
  return OpenAccessEnhancedGet_IMItemreqhdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMItemreqhdr> IMItemreqhdrs1
{
get
{
  return OpenAccessEnhancedGet_IMItemreqhdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PSCategory> PSCategories
{
get
{
  return OpenAccessEnhancedGet_PSCategories(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PSCatgroup> PSCatgroups
{
get
{
  return OpenAccessEnhancedGet_PSCatgroups(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PMPurchasereqhdr> PMPurchasereqhdrs
{
get
{
  return OpenAccessEnhancedGet_PMPurchasereqhdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PMPurchasereqhdr> PMPurchasereqhdrs1
{
get
{
  return OpenAccessEnhancedGet_PMPurchasereqhdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PMPurchasereqhdr> PMPurchasereqhdrs2
{
get
{
  return OpenAccessEnhancedGet_PMPurchasereqhdrs2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PSResource> PSResources
{
get
{
  return OpenAccessEnhancedGet_PSResources(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PSProjectgrp> PSProjectgrps
{
get
{
  return OpenAccessEnhancedGet_PSProjectgrps(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMStudentinfo> SMStudentinfos5
{
get
{
  // The suffix 5 and the other higher suffixes are kept as they stand. Renaming a property breaks
  // every internal caller that reads it.
  return OpenAccessEnhancedGet_SMStudentinfos5(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnaireshrddtl> Questionnaireshrddtls2
{
get
{
  return OpenAccessEnhancedGet_Questionnaireshrddtls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMExamtype> SMExamtypes1
{
get
{
  return OpenAccessEnhancedGet_SMExamtypes1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FMExpensehdr> FMExpensehdrs
{
get
{
  return OpenAccessEnhancedGet_FMExpensehdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMStudentdiscount> SMStudentdiscounts
{
get
{
  return OpenAccessEnhancedGet_SMStudentdiscounts(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FIPCRequesthdr> FIPCRequesthdrs
{
get
{
  return OpenAccessEnhancedGet_FIPCRequesthdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FIPCRequesthdr> FIPCRequesthdrs1
{
get
{
  return OpenAccessEnhancedGet_FIPCRequesthdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyaltygrpdtl> ARRoyaltygrpdtls
{
get
{
  return OpenAccessEnhancedGet_ARRoyaltygrpdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyaltygrphdr> ARRoyaltygrphdrs1
{
get
{
  return OpenAccessEnhancedGet_ARRoyaltygrphdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMCoursehomeworkdtl> SMCoursehomeworkdtls
{
get
{
  return OpenAccessEnhancedGet_SMCoursehomeworkdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMCoursehomeworkdtl> SMCoursehomeworkdtls1
{
get
{
  return OpenAccessEnhancedGet_SMCoursehomeworkdtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAssignment> SMAssignments5
{
get
{
  return OpenAccessEnhancedGet_SMAssignments5(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyatygrpconddtl> ARRoyatygrpconddtls
{
get
{
  return OpenAccessEnhancedGet_ARRoyatygrpconddtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyatygrpconddtl> ARRoyatygrpconddtls1
{
get
{
  return OpenAccessEnhancedGet_ARRoyatygrpconddtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyatygrpconddtl> ARRoyatygrpconddtls2
{
get
{
  return OpenAccessEnhancedGet_ARRoyatygrpconddtls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<ARRoyatygrpconddtl> ARRoyatygrpconddtls3
{
get
{
  // The four ARRoyatygrpconddtl lists each follow their own referring column. Merge them only
  // after removing duplicates, because one condition row can appear in more than one list.
  return OpenAccessEnhancedGet_ARRoyatygrpconddtls3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplateshrddtl> Questionnairetemplateshrddtls
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplateshrddtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplateshrddtl> Questionnairetemplateshrddtls1
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplateshrddtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplateshrddtl> Questionnairetemplateshrddtls2
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplateshrddtls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplateshrddtl> Questionnairetemplateshrddtls3
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplateshrddtls3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplateshrddtl> Questionnairetemplateshrddtls4
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplateshrddtls4(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplaterslt> Questionnairetemplaterslts
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplaterslts(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplatehdr> Questionnairetemplatehdrs
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplatehdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplatehdr> Questionnairetemplatehdrs1
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplatehdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplatehdr> Questionnairetemplatehdrs2
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplatehdrs2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplatehdr> Questionnairetemplatehdrs3
{
get
{
  return OpenAccessEnhancedGet_Questionnairetemplatehdrs3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairetemplatehdr> Questionnairetemplatehdrs4
{
get
{
  // The Questionnairetemplatehdrs lists run from no suffix up to 4. Each one passes this instance
  // to its own enhanced accessor, so changing the suffix in the call reads a different relation.
  return OpenAccessEnhancedGet_Questionnairetemplatehdrs4(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMQuestiontypeshareddtl> SMQuestiontypeshareddtls1
{
get
{
  return OpenAccessEnhancedGet_SMQuestiontypeshareddtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMInstallmenthdr> SMInstallmenthdrs
{
get
{
  return OpenAccessEnhancedGet_SMInstallmenthdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Orgroom> Orgrooms1
{
get
{
  return OpenAccessEnhancedGet_Orgrooms1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<HRAtnintout> HRAtnintouts
{
get
{
  return OpenAccessEnhancedGet_HRAtnintouts(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs8
{
get
{
  return OpenAccessEnhancedGet_EREmployeeinfohdrs8(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMperiodschedulhdr> SMperiodschedulhdrs
{
get
{
  return OpenAccessEnhancedGet_SMperiodschedulhdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMFeediscountdtl> SMFeediscountdtls1
{
get
{
  return OpenAccessEnhancedGet_SMFeediscountdtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMperiodscheduldtl> SMperiodscheduldtls
{
get
{
  return OpenAccessEnhancedGet_SMperiodscheduldtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAssigmentsubmit> SMAssigmentsubmits
{
get
{
  return OpenAccessEnhancedGet_SMAssigmentsubmits(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<HRdailyattendance> HRdailyattendances
{
get
{
  return OpenAccessEnhancedGet_HRdailyattendances(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<HRdailyattendance> HRdailyattendances1
{
get
{
  return OpenAccessEnhancedGet_HRdailyattendances1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAssignmentMark> SMAssignmentMarks
{
get
{
  return OpenAccessEnhancedGet_SMAssignmentMarks(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAssigmentsubmit> SMAssigmentsubmits1
{
get
{
  return OpenAccessEnhancedGet_SMAssigmentsubmits1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetinghdrs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs1
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetinghdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs2
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetinghdrs2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs3
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetinghdrs3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs4
{
get
{
  // The meeting header relations run from SMSchedulemeetinghdrs up to SMSchedulemeetinghdrs5, with
  // 5 declared further down. Each property must call the accessor with the matching suffix.
  return OpenAccessEnhancedGet_SMSchedulemeetinghdrs4(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetingdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetingdtl> SMSchedulemeetingdtls1
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetingdtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<OrgLegalentitypvdtl> OrgLegalentitypvdtls
{
get
{
  return OpenAccessEnhancedGet_OrgLegalentitypvdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAssignment> SMAssignments6
{
get
{
  return OpenAccessEnhancedGet_SMAssignments6(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMMessage> SMMessages5
{
get
{
  return OpenAccessEnhancedGet_SMMessages5(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAdditionalregistration> SMAdditionalregistrations
{
get
{
  return OpenAccessEnhancedGet_SMAdditionalregistrations(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMAdditionalinfoconfig> SMAdditionalinfoconfigs
{
get
{
  return OpenAccessEnhancedGet_SMAdditionalinfoconfigs(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs5
{
get
{
  return OpenAccessEnhancedGet_Questionnairehdrs5(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PaymentVendorsubdtl> PaymentVendorsubdtls
{
get
{
  return OpenAccessEnhancedGet_PaymentVendorsubdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<PaymentVendordtl> PaymentVendordtls
{
get
{
  return OpenAccessEnhancedGet_PaymentVendordtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetinghdr> SMSchedulemeetinghdrs5
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetinghdrs5(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetingsubdtl> SMSchedulemeetingsubdtls
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetingsubdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMSchedulemeetingsubdtl> SMSchedulemeetingsubdtls1
{
get
{
  return OpenAccessEnhancedGet_SMSchedulemeetingsubdtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMBlockactivity> SMBlockactivities1
{
get
{
  return OpenAccessEnhancedGet_SMBlockactivities1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMmeetinghostinfo> SMmeetinghostinfos
{
get
{
  return OpenAccessEnhancedGet_SMmeetinghostinfos(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMVideointegration> SMVideointegrations
{
get
{
  return OpenAccessEnhancedGet_SMVideointegrations(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMPolicy> SMPolicies
{
get
{
  return OpenAccessEnhancedGet_SMPolicies(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EREmployeeinfohdr> EREmployeeinfohdrs9
{
get
{
  return OpenAccessEnhancedGet_EREmployeeinfohdrs9(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMBatchappstatusdtl> SMBatchappstatusdtls
{
get
{
  return OpenAccessEnhancedGet_SMBatchappstatusdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMFeegrphdr> SMFeegrphdrs3
{
get
{
  return OpenAccessEnhancedGet_SMFeegrphdrs3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FITransdtl> FITransdtls
{
get
{
  return OpenAccessEnhancedGet_FITransdtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMFeetype> SMFeetypes2
{
get
{
  return OpenAccessEnhancedGet_SMFeetypes2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<FILedgerregister> FILedgerregisters2
{
get
{
  return OpenAccessEnhancedGet_FILedgerregisters2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMFeediscount> SMFeediscounts1
{
get
{
  return OpenAccessEnhancedGet_SMFeediscounts1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMRelatedProduct> IMRelatedProducts
{
get
{
  return OpenAccessEnhancedGet_IMRelatedProducts(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMRelatedProduct> IMRelatedProducts1
{
get
{
  return OpenAccessEnhancedGet_IMRelatedProducts1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMPurchaseSale> IMPurchaseSales
{
get
{
  return OpenAccessEnhancedGet_IMPurchaseSales(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMPurchaseSale> IMPurchaseSales1
{
get
{
  return OpenAccessEnhancedGet_IMPurchaseSales1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMPurchaseSale> IMPurchaseSales2
{
get
{
  return OpenAccessEnhancedGet_IMPurchaseSales2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMPurchaseSale> IMPurchaseSales3
{
get
{
  return OpenAccessEnhancedGet_IMPurchaseSales3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMPurchaseSale> IMPurchaseSales4
{
get
{
  // IMPurchaseSales up to IMPurchaseSales4 are five separate relations to one child type. The
  // property name and the accessor suffix must stay in step.
  return OpenAccessEnhancedGet_IMPurchaseSales4(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMItemunit> IMItemunits
{
get
{
  return OpenAccessEnhancedGet_IMItemunits(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMItem> IMItems
{
get
{
  return OpenAccessEnhancedGet_IMItems(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<IMItem> IMItems1
{
get
{
  return OpenAccessEnhancedGet_IMItems1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EPOTratepolicydtl> EPOTratepolicydtls
{
get
{
  return OpenAccessEnhancedGet_EPOTratepolicydtls(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EPOTratepolicydtl> EPOTratepolicydtls1
{
get
{
  return OpenAccessEnhancedGet_EPOTratepolicydtls1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EPOTratepolicydtl> EPOTratepolicydtls2
{
get
{
  return OpenAccessEnhancedGet_EPOTratepolicydtls2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMQuestranshdr> SMQuestranshdrs1
{
get
{
  return OpenAccessEnhancedGet_SMQuestranshdrs1(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questranshdr> Questranshdrs2
{
get
{
  // The element type here is Questranshdr, not SMQuestranshdr as in SMQuestranshdrs and
  // SMQuestranshdrs1. The two types are distinct, so their lists do not share rows.
  return OpenAccessEnhancedGet_Questranshdrs2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<EPLoanrequest> EPLoanrequests3
{
get
{
  return OpenAccessEnhancedGet_EPLoanrequests3(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Questionnairehdr> Questionnairehdrs6
{
get
{
  return OpenAccessEnhancedGet_Questionnairehdrs6(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<SMFeediscount> SMFeediscounts2
{
get
{
  return OpenAccessEnhancedGet_SMFeediscounts2(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<Orgonlinepayment> Orgonlinepayments
{
get
{
  return OpenAccessEnhancedGet_Orgonlinepayments(this);
}
}
/// <summary>
/// Child table-open access has created a collection property                     /// using this name
/// </summary>
internal System.Collections.Generic.IList<HRpayrollprocess> HRpayrollprocesses
{
get
{
  // Every child collection property in this class follows the same pattern. It passes this
  // instance to the matching enhanced accessor and returns its list unchanged, with no filtering
  // or copying here.
  return OpenAccessEnhancedGet_HRpayrollprocesses(this);
}
}
}
}
