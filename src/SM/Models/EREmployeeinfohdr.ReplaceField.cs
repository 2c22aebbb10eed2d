/*
 * Lets the Telerik OpenAccess state manager overwrite one persistent field of an
 * EREmployeeinfohdr, chosen by slot number. The single method subtracts
 * OpenAccessEnhancedInheritedFieldCount from the incoming number to get a local offset from 0 to
 * 197. It then picks the backing field for that offset and asks OpenAccessEnhancedStateManager for
 * the new value through the Replacing call that matches the field's type: object calls with a
 * cast, or string, plain value-type or nullable value-type calls. Each matched case changes
 * exactly one field and returns, and any other offset raises MemberAccessException.
 * OpenAccessEnhancedStateManager must be set before any matched case runs, because each one
 * dereferences it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Query;
using ESS.ServiceCommon;

namespace SM.Models
{
	public partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides the method from editor member listings. It stays
		/// public and virtual, so it can still be called from outside the class and overridden in a
		/// subclass, and the attribute has no effect at run time.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The incoming number is absolute, so the count is subtracted to get an offset local
            // to this class. For example, if OpenAccessEnhancedInheritedFieldCount were 4,
            // fieldNumber 4 would give offset 0 (_City), 51 would give 47 (_Id), and 3 would give
            // -1. An offset of -1 falls through to default and throws. The offsets have to match
            // the slot numbers the state manager uses for this type. If they drift apart, a value
            // lands in the wrong field or fails its cast.
            switch (fieldNumber - this.OpenAccessEnhancedInheritedFieldCount)
            {
                // Reference fields go through ReplacingObjectField, which returns object, so the
                // result is cast to the field's type. A null result passes the cast and clears
                // _City. An object of some other type throws InvalidCastException before the
                // assignment, so _City keeps its old value. Each case ends in return, so a single
                // call never touches more than one field.
                case 0:
                    this._City = (SM.Models.City)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 1:
                    this._Country = (SM.Models.Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _Country1 has the same type as _Country, so only the slot number tells them
                // apart. If cases 1 and 2 were swapped, the code would compile and both casts
                // would still succeed, yet the two values would silently trade places.
                case 2:
                    this._Country1 = (SM.Models.Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // Collection fields are cast to the IList<T> interface rather than a concrete list
                // class. Any object the state manager returns that implements IList<EPLoanrequest>
                // is accepted and stored in _EPLoanrequests as the reference it was given.
                case 3:
                    this._EPLoanrequests = (System.Collections.Generic.IList<SM.Models.EPLoanrequest>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 4:
                    this._EPLoantranshdrs = (System.Collections.Generic.IList<SM.Models.EPLoantranshdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _EREmpBanks begins a long run of IList fields. The cast's element type must
                // match the field exactly, because IList<T> is not covariant. A list of a
                // different element type fails the cast even when its items are related.
                case 5:
                    this._EREmpBanks = (System.Collections.Generic.IList<SM.Models.EREmpBank>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 6:
                    this._EREmpCards = (System.Collections.Generic.IList<SM.Models.EREmpCard>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 7:
                    this._EREmpDocuments = (System.Collections.Generic.IList<SM.Models.EREmpDocument>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 8:
                    this._EREmpExperiences = (System.Collections.Generic.IList<SM.Models.EREmpExperience>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 9:
                    this._EREmpPositions = (System.Collections.Generic.IList<SM.Models.EREmpPosition>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 10:
                    this._EREmpRelations = (System.Collections.Generic.IList<SM.Models.EREmpRelation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 11:
                    this._EREmpSkills = (System.Collections.Generic.IList<SM.Models.EREmpSkill>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _EREmpaddresses follows _EREmpSkills rather than preceding it. Cases are ordered
                // by case-sensitive ordinal comparison of the field names, and lowercase 'a' sorts
                // after uppercase 'S'. The same rule places _EREmpeducations and the _EREmploy…
                // fields after it.
                case 12:
                    this._EREmpaddresses = (System.Collections.Generic.IList<SM.Models.EREmpaddress>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 13:
                    this._EREmpeducations = (System.Collections.Generic.IList<SM.Models.EREmpeducation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // The four _EREmploy… names sort as EmployeeEnrolls, Employeediseases,
                // Employeesubjectskills, Employments. Uppercase 'E' comes before lowercase 'd' and
                // 's', and "Employe" comes before "Employm". That is why these offsets run 14 to
                // 17 in this order.
                case 14:
                    this._EREmployeeEnrolls = (System.Collections.Generic.IList<SM.Models.EREmployeeEnroll>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 15:
                    this._EREmployeediseases = (System.Collections.Generic.IList<SM.Models.EREmployeedisease>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 16:
                    this._EREmployeesubjectskills = (System.Collections.Generic.IList<SM.Models.EREmployeesubjectskill>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 17:
                    this._EREmployments = (System.Collections.Generic.IList<SM.Models.EREmployment>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 18:
                    this._EREmppayrolls = (System.Collections.Generic.IList<SM.Models.EREmppayroll>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 19:
                    this._EREmproasters = (System.Collections.Generic.IList<SM.Models.EREmproaster>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 20:
                    this._EREmpsalarydtls = (System.Collections.Generic.IList<SM.Models.EREmpsalarydtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _ETLeaveRequests and _ETLeaveRequests1 both hold lists of ETLeaveRequest. As
                // with the other numbered pairs, nothing but the case offset separates them. Any
                // renumbering has to move both the case label and the assignment together.
                case 21:
                    this._ETLeaveRequests = (System.Collections.Generic.IList<SM.Models.ETLeaveRequest>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 22:
                    this._ETLeaveRequests1 = (System.Collections.Generic.IList<SM.Models.ETLeaveRequest>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 23:
                    this._ETLeaveledgers = (System.Collections.Generic.IList<SM.Models.ETLeaveledger>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 24:
                    this._ETLeavequotadtls = (System.Collections.Generic.IList<SM.Models.ETLeavequotadtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 25:
                    this._ETLeavetrans = (System.Collections.Generic.IList<SM.Models.ETLeavetran>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 26:
                    this._ETLeavetrans1 = (System.Collections.Generic.IList<SM.Models.ETLeavetran>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _ETShifthdr is a single ETShifthdr reference in the middle of the list fields.
                // Reference and collection fields are not grouped by kind anywhere in this switch;
                // each field's offset depends only on where its name falls in the ordering.
                case 27:
                    this._ETShifthdr = (SM.Models.ETShifthdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 28:
                    this._ETShiftshareddtls = (System.Collections.Generic.IList<SM.Models.ETShiftshareddtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _FIPCRequesthdrs comes before _FIPettycashes because uppercase 'C' sorts before
                // lowercase 'e'. Ordinal order, not dictionary order, decides every offset here.
                case 29:
                    this._FIPCRequesthdrs = (System.Collections.Generic.IList<SM.Models.FIPCRequesthdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 30:
                    this._FIPettycashes = (System.Collections.Generic.IList<SM.Models.FIPettycash>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 31:
                    this._FIPettycashreqs = (System.Collections.Generic.IList<SM.Models.FIPettycashreq>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 32:
                    this._FITransdtls = (System.Collections.Generic.IList<SM.Models.FITransdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 33:
                    this._FMExpensedtls = (System.Collections.Generic.IList<SM.Models.FMExpensedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 34:
                    this._FMExpensehdrs = (System.Collections.Generic.IList<SM.Models.FMExpensehdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 35:
                    this._FOAdmEnquiries = (System.Collections.Generic.IList<SM.Models.FOAdmEnquiry>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 36:
                    this._FOAdmEnquirylogs = (System.Collections.Generic.IList<SM.Models.FOAdmEnquirylog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 37:
                    this._FOComplainttypedtls = (System.Collections.Generic.IList<SM.Models.FOComplainttypedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 38:
                    this._FOComplainttypedtls1 = (System.Collections.Generic.IList<SM.Models.FOComplainttypedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _GNImage is another single-object field and is cast directly to GNImage. A null
                // from the state manager leaves the field null with no exception.
                case 39:
                    this._GNImage = (SM.Models.GNImage)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _Grade is the first string field. ReplacingStringField already returns string,
                // so no cast is needed and no type mismatch is possible at this line. It sorts
                // after _GNImage because 'r' follows uppercase 'N'.
                case 40:
                    this._Grade = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this._HRAtnintouts = (System.Collections.Generic.IList<SM.Models.HRAtnintout>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 42:
                    this._HRMonthlyAttendances = (System.Collections.Generic.IList<SM.Models.HRMonthlyAttendance>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 43:
                    this._HRdailyattendances = (System.Collections.Generic.IList<SM.Models.HRdailyattendance>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 44:
                    this._HRpayrollprocesses = (System.Collections.Generic.IList<SM.Models.HRpayrollprocess>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 45:
                    this._IMItemTransfers = (System.Collections.Generic.IList<SM.Models.IMItemTransfer>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 46:
                    this._IMItemreqhdrs = (System.Collections.Generic.IList<SM.Models.IMItemreqhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _Id is read with ReplacingField<int>, not the nullable variant, so it always
                // ends up holding a number and can never be null. Its offset of 47 sits between
                // _IMItemreqhdrs and _LMIssueReturns because lowercase 'd' sorts after uppercase
                // 'M'.
                case 47:
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                // _LMIssueReturns and _LMIssueReturns1 are another pair of lists with the same
                // element type, told apart only by their offsets, 48 and 49.
                case 48:
                    this._LMIssueReturns = (System.Collections.Generic.IList<SM.Models.LMIssueReturn>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 49:
                    this._LMIssueReturns1 = (System.Collections.Generic.IList<SM.Models.LMIssueReturn>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _OrgDepartment and _OrgDesignation are single references, cast to their own
                // types. "Dep" sorts before "Des" because 'p' precedes 's'.
                case 50:
                    this._OrgDepartment = (SM.Models.OrgDepartment)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 51:
                    this._OrgDesignation = (SM.Models.OrgDesignation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // Offsets 52 to 56 cover two OrgLegalentity lists, two single OrgLegalentity
                // references and one OrgLegalentitydtl list. "entities" sorts before "entity"
                // because 'i' precedes 'y', and "entity1" sorts before "entitydtls" because '1'
                // precedes 'd'.
                case 52:
                    this._OrgLegalentities = (System.Collections.Generic.IList<SM.Models.OrgLegalentity>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 53:
                    this._OrgLegalentities1 = (System.Collections.Generic.IList<SM.Models.OrgLegalentity>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 54:
                    this._OrgLegalentity = (SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 55:
                    this._OrgLegalentity1 = (SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 56:
                    this._OrgLegalentitydtls = (System.Collections.Generic.IList<SM.Models.OrgLegalentitydtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 57:
                    this._OrgWarehouses = (System.Collections.Generic.IList<SM.Models.OrgWarehouse>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 58:
                    this._PMPurchasereqhdrs = (System.Collections.Generic.IList<SM.Models.PMPurchasereqhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 59:
                    this._PSResources = (System.Collections.Generic.IList<SM.Models.PSResource>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 60:
                    this._Questionnairehdrs = (System.Collections.Generic.IList<SM.Models.Questionnairehdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 61:
                    this._Questionnairehdrs1 = (System.Collections.Generic.IList<SM.Models.Questionnairehdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 62:
                    this._Questionnairetemplatehdrs = (System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _Questions lands after both _Questionnairetemplatehdrs fields because
                // "Questionn" sorts before "Questions". _Questranshdrs comes next because 'r'
                // follows 'i'.
                case 63:
                    this._Questionnairetemplatehdrs1 = (System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 64:
                    this._Questions = (System.Collections.Generic.IList<SM.Models.Question>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 65:
                    this._Questranshdrs = (System.Collections.Generic.IList<SM.Models.Questranshdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 66:
                    this._Religion = (SM.Models.Religion)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 67:
                    this._SMAcademics = (System.Collections.Generic.IList<SM.Models.SMAcademic>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 68:
                    this._SMAdmapprovals = (System.Collections.Generic.IList<SM.Models.SMAdmapproval>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 69:
                    this._SMApplicationassesments = (System.Collections.Generic.IList<SM.Models.SMApplicationassesment>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 70:
                    this._SMApplicationinterviews = (System.Collections.Generic.IList<SM.Models.SMApplicationinterview>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 71:
                    this._SMApplicationschddtls = (System.Collections.Generic.IList<SM.Models.SMApplicationschddtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 72:
                    this._SMApplicationschds = (System.Collections.Generic.IList<SM.Models.SMApplicationschd>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 73:
                    this._SMAssignmentTemplates = (System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 74:
                    this._SMAssignments = (System.Collections.Generic.IList<SM.Models.SMAssignment>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _SMCertificatetypes (75) comes before _SMCertificatrequesthdrs (76) because the
                // names first differ at 'e' against 'r'. Both are cast as IList of their own
                // element types.
                case 75:
                    this._SMCertificatetypes = (System.Collections.Generic.IList<SM.Models.SMCertificatetype>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 76:
                    this._SMCertificatrequesthdrs = (System.Collections.Generic.IList<SM.Models.SMCertificatrequesthdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 77:
                    this._SMComplaints = (System.Collections.Generic.IList<SM.Models.SMComplaint>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 78:
                    this._SMComplaints1 = (System.Collections.Generic.IList<SM.Models.SMComplaint>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 79:
                    this._SMCourseSections = (System.Collections.Generic.IList<SM.Models.SMCourseSection>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 80:
                    this._SMCourseSections1 = (System.Collections.Generic.IList<SM.Models.SMCourseSection>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _SMCourseoutlinesubdtls follows both _SMCourseSections fields, since lowercase
                // 'o' sorts after uppercase 'S'.
                case 81:
                    this._SMCourseoutlinesubdtls = (System.Collections.Generic.IList<SM.Models.SMCourseoutlinesubdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 82:
                    this._SMLessonplanhdrs = (System.Collections.Generic.IList<SM.Models.SMLessonplanhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 83:
                    this._SMLessonplansubdtls = (System.Collections.Generic.IList<SM.Models.SMLessonplansubdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 84:
                    this._SMMarksregisterdtls = (System.Collections.Generic.IList<SM.Models.SMMarksregisterdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 85:
                    this._SMMessagelogs = (System.Collections.Generic.IList<SM.Models.SMMessagelog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 86:
                    this._SMPTMhdrs = (System.Collections.Generic.IList<SM.Models.SMPTMhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 87:
                    this._SMPTMrequests = (System.Collections.Generic.IList<SM.Models.SMPTMrequest>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 88:
                    this._SMQuestranshdrs = (System.Collections.Generic.IList<SM.Models.SMQuestranshdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 89:
                    this._SMSchedulemeetingdtls = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetingdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // Offsets 91 to 94 are four fields of the same IList<SMSchedulemeetinghdr> type,
                // numbered from none to 3. Getting one offset wrong here still passes every cast,
                // so a mistake would show up only as data in the wrong field.
                case 90:
                    this._SMSchedulemeetingdtls1 = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetingdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 91:
                    this._SMSchedulemeetinghdrs = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 92:
                    this._SMSchedulemeetinghdrs1 = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 93:
                    this._SMSchedulemeetinghdrs2 = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 94:
                    this._SMSchedulemeetinghdrs3 = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _SMSchedulemeetinghosts follows the hdrs fields because 'o' sorts after 'd' at
                // the first differing character.
                case 95:
                    this._SMSchedulemeetinghosts = (System.Collections.Generic.IList<SM.Models.SMSchedulemeetinghost>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 96:
                    this._SMStudentdiscounts = (System.Collections.Generic.IList<SM.Models.SMStudentdiscount>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 97:
                    this._SMStudentleaves = (System.Collections.Generic.IList<SM.Models.SMStudentleave>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 98:
                    this._SMStudentleaves1 = (System.Collections.Generic.IList<SM.Models.SMStudentleave>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 99:
                    this._SMStudentportfolios = (System.Collections.Generic.IList<SM.Models.SMStudentportfolio>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 100:
                    this._SMStudenttransfers = (System.Collections.Generic.IList<SM.Models.SMStudenttransfer>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 101:
                    this._SMStudentwithdrawals = (System.Collections.Generic.IList<SM.Models.SMStudentwithdrawal>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // The three _SMSubjectAllocatedtls fields (102 to 104) come before
                // _SMSubjectattendances and _SMSubjects. Uppercase 'A' sorts first, and "Subjecta"
                // sorts before "Subjects".
                case 102:
                    this._SMSubjectAllocatedtls = (System.Collections.Generic.IList<SM.Models.SMSubjectAllocatedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 103:
                    this._SMSubjectAllocatedtls1 = (System.Collections.Generic.IList<SM.Models.SMSubjectAllocatedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 104:
                    this._SMSubjectAllocatedtls2 = (System.Collections.Generic.IList<SM.Models.SMSubjectAllocatedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 105:
                    this._SMSubjectattendances = (System.Collections.Generic.IList<SM.Models.SMSubjectattendance>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 106:
                    this._SMSubjects = (System.Collections.Generic.IList<SM.Models.SMSubject>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 107:
                    this._SMSubjects1 = (System.Collections.Generic.IList<SM.Models.SMSubject>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 108:
                    this._SMTimeTableperiods = (System.Collections.Generic.IList<SM.Models.SMTimeTableperiod>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 109:
                    this._SMTopicextendtls = (System.Collections.Generic.IList<SM.Models.SMTopicextendtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 110:
                    this._SMTopicheadingLogs = (System.Collections.Generic.IList<SM.Models.SMTopicheadingLog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 111:
                    this._SMTopiclogs = (System.Collections.Generic.IList<SM.Models.SMTopiclog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _SMmeetinghostinfos is the last field whose name starts with an uppercase
                // letter. Its lowercase 'm' after "SM" puts it after _SMTopiclogs. From offset 113
                // on, every field name starts with a lowercase letter, because those names all
                // sort after the uppercase ones.
                case 112:
                    this._SMmeetinghostinfos = (System.Collections.Generic.IList<SM.Models.SMmeetinghostinfo>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _apiKey and _apiSecret are plain strings. They are filled through
                // ReplacingStringField in the same way as every other string field, with no extra
                // handling in this method.
                case 113:
                    this._apiKey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 114:
                    this._apiSecret = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Nullable int fields use ReplacingNullableField<int>, so the result is an int?
                // and an absent value stays null instead of becoming 0. _birthcityid,
                // _birthcountryid and _bloodgroupid all follow this pattern.
                case 115:
                    this._birthcityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 116:
                    this._birthcountryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 117:
                    this._bloodgroupid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 118:
                    this._cellno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 119:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 120:
                    this._cnicno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // _comfirmationdate is a nullable DateTime filled with
                // ReplacingNullableField<System.DateTime>. The same call is used for _dateofbirth,
                // _joiningdate, _offeraccepted, _resigndate, _transferdate, _utaddtime and
                // _utedittime.
                case 121:
                    this._comfirmationdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 122:
                    this._coursecategoryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 123:
                    this._dateofbirth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 124:
                    this._depid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 125:
                    this._designationid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 126:
                    this._docstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 127:
                    this._emailid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // The employee… names come before _empstatusid because "empl" sorts before "emps".
                // _emptransfers then follows because 't' comes after 's'.
                case 128:
                    this._employeecode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 129:
                    this._employeetypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 130:
                    this._empstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _emptransfers is a list field among the scalar ones. Its cast to
                // IList<emptransfer> can fail in the same way as the uppercase collection fields,
                // even though the cases around it cannot fail a cast.
                case 131:
                    this._emptransfers = (System.Collections.Generic.IList<SM.Models.emptransfer>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 132:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 133:
                    this._eobino = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 134:
                    this._firstname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 135:
                    this._genderid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _imageid is a long?, so its type argument is long. An int type argument would
                // still compile, because int? converts implicitly to long?, so the type argument
                // has to be checked against the field's declaration by eye.
                case 136:
                    this._imageid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 137:
                    this._invitepwd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 138:
                    this._joiningdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 139:
                    this._jwttoken = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 140:
                    this._lastname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // _lov through _lov9 (141 to 150) are ten single references of type lov, separated
                // only by their offsets. _lov9 sorts before _lovpositiontypeid because '9'
                // precedes 'p'.
                case 141:
                    this._lov = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 142:
                    this._lov1 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 143:
                    this._lov2 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 144:
                    this._lov3 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 145:
                    this._lov4 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 146:
                    this._lov5 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 147:
                    this._lov6 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 148:
                    this._lov7 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 149:
                    this._lov8 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 150:
                    this._lov9 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                // _lovpositiontypeid, _lovprobationtypeid, _lovtypeid and _lvemployeecateg are
                // nullable ints. _lvemployeecateg comes last of the four because 'v' sorts after
                // 'o'.
                case 151:
                    this._lovpositiontypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 152:
                    this._lovprobationtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 153:
                    this._lovtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 154:
                    this._lvemployeecateg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 155:
                    this._machinecode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 156:
                    this._maritalid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 157:
                    this._meetingid = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 158:
                    this._meetingpwd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 159:
                    this._nationalityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 160:
                    this._offeraccepted = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // _orgSubcordinates is a list of orgSubcordinate. It sorts after _offeraccepted
                // because 'r' follows 'f'.
                case 161:
                    this._orgSubcordinates = (System.Collections.Generic.IList<SM.Models.orgSubcordinate>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 162:
                    this._parentname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 163:
                    this._preventityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 164:
                    this._probation = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _probationapply is a bool?, so it can hold true, false or null after
                // replacement. This differs from the plain bool fields _utblock, _utispartial and
                // _utsysgen.
                case 165:
                    this._probationapply = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    return;
                // _pwd is read with ReplacingStringField like every other string in this method.
                case 166:
                    this._pwd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 167:
                    this._religionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 168:
                    this._resigndate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 169:
                    this._sdkkey = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 170:
                    this._sdksecret = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 171:
                    this._sessino = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 172:
                    this._shiftid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _smstdsubjectallocations is the last list field, cast to
                // IList<smstdsubjectallocation>. "sm" sorts after "sh", so it follows _shiftid.
                case 173:
                    this._smstdsubjectallocations = (System.Collections.Generic.IList<SM.Models.smstdsubjectallocation>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
                    return;
                case 174:
                    this._transferdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 175:
                    this._username = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 176:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 177:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // _utaddid and _uteditid are nullable longs, while _utaddsessionid and
                // _uteditsessionid are nullable ints. Each call's type argument follows the
                // declared width of its field.
                case 178:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 179:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 180:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 181:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 182:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 183:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // _utblock uses ReplacingField<bool>, the non-nullable call. Only five fields use
                // ReplacingField: _Id, _utblock, _utispartial, _utrecordversion and _utsysgen.
                // These can never hold null after replacement.
                case 184:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 185:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 186:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 187:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 188:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 189:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 190:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 191:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 192:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 193:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 194:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // _utrecordversion is a plain int read through ReplacingField<int>. After
                // replacement it always holds a number rather than null.
                case 195:
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 196:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // _utsysgen at offset 197 is the highest local offset this switch handles. Any
                // offset above it, like any negative one, reaches the default branch.
                case 197:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                // Only offsets that match none of the 198 cases get here, and no field has been
                // changed by then. The MemberAccessException message is a fixed string that does
                // not include the fieldNumber that was passed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
	}
}
