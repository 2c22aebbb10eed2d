/*
 * Reports the current value of one persistent field of OrgLegalentity to
 * OpenAccessEnhancedStateManager, picking the field by its absolute field number. The number is
 * first shifted down by OpenAccessEnhancedInheritedFieldCount, so local index 0 is this class's
 * first own field and 291 its last. A switch maps each index to exactly one backing field and
 * forwards this instance, the unshifted number and that field's value through one of four state
 * manager calls, chosen per field. Any index outside 0 to 291 reaches the default branch and
 * throws MemberAccessException instead of reporting a value.
 */
namespace SM.Models
{
    public partial class OrgLegalentity : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute only hides this member from editor completion lists. It stays public and
        /// can still be called from any code that names it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The subtraction turns the absolute number into this class's local index. For
            // example, with an inherited count of 0, field number 85 selects case 85 and reports
            // _Id. With an inherited count of 4, the same _Id is reached by field number 89, and
            // field number 3 gives index -1, which matches no case and throws.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Cases run from 0 to 291 with no gaps, so each local index names exactly one
                // field. They follow case-sensitive ordinal order of the field names, where
                // upper-case letters and digits sort before lower-case ones. Inserting, removing
                // or renaming a field therefore moves every later field to a new index, and any
                // number a caller already holds would then reach a different field.
                case 0:
                    // The unshifted fieldNumber is passed on together with this, not the local
                    // index, so the value of _APEntityvendors is reported under the same number
                    // the method received. Every case in the switch uses this same three-argument
                    // shape.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _APEntityvendors);
                    // Each case ends with break because C# does not allow falling through from a
                    // non-empty case. This also guarantees that one call reports exactly one
                    // field.
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _APPaymentmethods);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _APPaymentterms);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _APVendorgrps);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _APVendors);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _APVendortypes);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _AREntitycustomers);
                    break;
                case 7:
                    // _AREntitycustomers1 is a field of its own with its own index, one above
                    // _AREntitycustomers. Reporting one of these fields never touches the other.
                    // The same holds for every name in this switch that differs from a neighbour
                    // only by a trailing digit.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _AREntitycustomers1);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltyagreementhdrs);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltygrphdrs);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltygrphdrs1);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARTranshdrs);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Answergrphdrs);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _AtnAcitvityBinds);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _BiometricPolicies);
                    break;
                case 15:
                    // _City and _Country, at indexes 15 and 16, go through the same
                    // ProvidedObjectField call as the plural names around them. Which call a case
                    // makes follows the field it reports, not the shape of its name.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _City);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Country);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EPLoanrequests);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EPLoantranshdrs);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EREmpAuthorities);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EREmployeeinfohdr);
                    break;
                case 21:
                    // Ordinal order puts _EREmployeeinfohdr1 at 21, between _EREmployeeinfohdr at
                    // 20 and _EREmployeeinfohdrs at 22, because the digit 1 sorts before the
                    // letter s. Adding a field whose name falls between these would shift 22 and
                    // everything after it.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EREmployeeinfohdr1);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EREmployeeinfohdrs);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EREmployeeinfohdrs1);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _EREmployments);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ERFacilitytypes);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ERPositiontypes);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ERQualifications);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ERQualificationtypes);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ERSkills);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ERSkilltypes);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETCalholidayhdrs);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETCalholidayshareddtls);
                    break;
                case 33:
                    // _ETLeaveRequests comes before _ETLeavegrouphdrs because capital R sorts
                    // before lower-case g in ordinal comparison. An alphabetical sort that ignores
                    // case would give a different order.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETLeaveRequests);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETLeavegrouphdrs);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETLeaveledgers);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETLeavetrans);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETLeavetypes);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETPayperiodhdrs);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETPayperiodshareddtls);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETPayrollsetups);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETPolicyhdrs);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETSchedulehdrs);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETShifthdrs);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ETShiftshareddtls);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FICOAs);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FICurrencyprofilehdrs);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FILedgerhdrs);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FILedgerregisters);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPCRequesthdrs);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPettycashes);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPettycashreqs);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPettycashspentdtls);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPettycashspents);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPolicyhdrs);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FIPostinggrphdrs);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FITransdtls);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FITranshdrs);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMBankgrps);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMBankhdrs);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMExpensehdrs);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMExpenseheads);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMExpheadcoas);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMFiscalhdrs);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FMTranstypes);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FOAdmEnquiries);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FOAdmEnquirylogs);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FOCalllogs);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FOPostaldispatches);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _FOVisitorbooks);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _GNImage);
                    break;
                case 71:
                    // _GNImage1 at 71 precedes _Geolocationhdr at 72 for the same reason:
                    // upper-case N sorts before lower-case e.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _GNImage1);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Geolocationhdr);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _HRAtnactivities);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _HRAtnintouts);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _HRMonthlyAttendances);
                    break;
                case 76:
                    // _HRMonthlyAttendances at 75 precedes _HRdailyattendances at 76 because
                    // capital M sorts before lower-case d, even though d comes earlier in the
                    // alphabet.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _HRdailyattendances);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _HRpayrollprocesses);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMItemTransfers);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMItempolicies);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMItemregisters);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMItemreqhdrs);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMItems);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMStorageDimhdrs);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _IMTrackDimhdrs);
                    break;
                case 85:
                    // Index 85 is the first case that uses ProvidedField instead of
                    // ProvidedObjectField. _Id sits here because of where its name falls in
                    // ordinal order, between _IMTrackDimhdrs and _LMAuthors, not because of its
                    // role. If _Id's type changes, its call has to change with it. ProvidedField
                    // is used by exactly six cases: 85, 227, 275, 285, 286 and 288.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _Id);
                    break;
                case 86:
                    // From 86 up to 225 every case goes back to ProvidedObjectField, so the run of
                    // related fields is split only by _Id.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMAuthors);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMBinlocations);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMBookcategories);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMBooktypes);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMIssueReturns);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMLibraries);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMMedia);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMMediacategories);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMMediatypes);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMMembers);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _LMPublishers);
                    break;
                case 97:
                    // _ORGentitycontacts at 97 comes before _OrgAisles at 98 because capital R
                    // sorts before lower-case r. It therefore begins the run of Org-prefixed
                    // fields rather than sitting among them.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ORGentitycontacts);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgAisles);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgBuildings);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgCampusAttendances);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgEntityattachments);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgEventtypes);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgFloors);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgInventorylocations);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgLegalentitydtls);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgLegalentitypvdtls);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgRegion);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgStoreareas);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgWarehouses);
                    break;
                case 110:
                    // _Orgrooms at 110 closes the Org-prefixed run, after _OrgWarehouses, since
                    // lower-case r sorts after every capital letter.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Orgrooms);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMCreditNoteCashouthdrs);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMGoodsReceivednotehdrs);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMPurchasehdrs);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMPurchaseorderhdrs);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMPurchasereqhdrs);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMSaleshdrs);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PMSalesrecs);
                    break;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _PSResources);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questioncategories);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questionnairehdrs);
                    break;
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questionnaireshrddtls);
                    break;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questionnairetemplatehdrs);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questionnairetypes);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questions);
                    break;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questiontypes);
                    break;
                case 126:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Questranshdrs);
                    break;
                case 127:
                    // _SMAcademicregister at 127 opens the longest prefixed run, which ends with
                    // _SMYearlyshareddtls at 220. Any new field starting with _SM lands inside
                    // this range and moves every case from its slot to 291 up by one.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAcademicregister);
                    break;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAdditionalFees);
                    break;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAdditionalregistrations);
                    break;
                case 130:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAdmApplications);
                    break;
                case 131:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAdmapprovals);
                    break;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAdmapprovals1);
                    break;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAnnouncements);
                    break;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAnsgrphdrs);
                    break;
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMApplicationassesments);
                    break;
                case 136:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMApplicationschds);
                    break;
                case 137:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAppstatuslogs);
                    break;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAssignmentMarks);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAssignmentTemplates);
                    break;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAssignmententities);
                    break;
                case 141:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAssignments);
                    break;
                case 142:
                    // _SMAttPolicies at 142 precedes _SMAttachmentPolicies at 143 because capital
                    // P sorts before lower-case a at the fourth letter after _SM.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAttPolicies);
                    break;
                case 143:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAttachmentPolicies);
                    break;
                case 144:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAttachments);
                    break;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMBatches);
                    break;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMBooks);
                    break;
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCertificatetemps);
                    break;
                case 148:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCertificatetypes);
                    break;
                case 149:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCertificatrequesthdrs);
                    break;
                case 150:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMComplaints);
                    break;
                case 151:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourseSections);
                    break;
                case 152:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourseSubjecthdrs);
                    break;
                case 153:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourseextends);
                    break;
                case 154:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCoursehomeworkdtls);
                    break;
                case 155:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCoursehomeworkhdrs);
                    break;
                case 156:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCustomshifthdrs);
                    break;
                case 157:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMDiseases);
                    break;
                case 158:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMEPolicies);
                    break;
                case 159:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMExamSchedulehdrs);
                    break;
                case 160:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMExamScheduleshareddtls);
                    break;
                case 161:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMExamsyllabussharedtls);
                    break;
                case 162:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFINPolicies);
                    break;
                case 163:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeechallanhdrs);
                    break;
                case 164:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeecollectionhdrs);
                    break;
                case 165:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeediscounts);
                    break;
                case 166:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeegrphdrs);
                    break;
                case 167:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeeprofeshareddtls);
                    break;
                case 168:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeeprofhdrs);
                    break;
                case 169:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeetypes);
                    break;
                case 170:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeewaiverpolicies);
                    break;
                case 171:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFinesetups);
                    break;
                case 172:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMGPASkills);
                    break;
                case 173:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMGradescales);
                    break;
                case 174:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMGuardians);
                    break;
                case 175:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMHoldpolicyhdrs);
                    break;
                case 176:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMInstallmenthdrs);
                    break;
                case 177:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMMachineRegistrations);
                    break;
                case 178:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMMarksregisterhdrs);
                    break;
                case 179:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMMessages);
                    break;
                case 180:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPTMRegisterhdrs);
                    break;
                case 181:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPTMhdrs);
                    break;
                case 182:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPTMrequests);
                    break;
                case 183:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPeriodhdrs);
                    break;
                case 184:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPolicies);
                    break;
                case 185:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPromoteStudents);
                    break;
                case 186:
                    // _SMPromoteStudents1 at 186 directly follows _SMPromoteStudents at 185. Each
                    // is reported independently under its own number.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPromoteStudents1);
                    break;
                case 187:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPublishdocumentdtls);
                    break;
                case 188:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMQuestranshdrs);
                    break;
                case 189:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMReasontypes);
                    break;
                case 190:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSPolicyhdrs);
                    break;
                case 191:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSchedulemeetinghdrs);
                    break;
                case 192:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSectionGroups);
                    break;
                case 193:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMShifthdrs);
                    break;
                case 194:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStuAttendances);
                    break;
                case 195:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentCats);
                    break;
                case 196:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentPolicies);
                    break;
                case 197:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentSections);
                    break;
                case 198:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentcocfees);
                    break;
                case 199:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentdiscounts);
                    break;
                case 200:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentdiseases);
                    break;
                case 201:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentinfos);
                    break;
                case 202:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentleaves);
                    break;
                case 203:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentleavings);
                    break;
                case 204:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentportfolios);
                    break;
                case 205:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentrollnos);
                    break;
                case 206:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudenttransfers);
                    break;
                case 207:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudenttransfers1);
                    break;
                case 208:
                    // _SMStudenttransfers, _SMStudenttransfers1 and _SMStudenttransfers2 occupy
                    // 206, 207 and 208 in that order. A name ending in 3 would follow at 209 and
                    // push _SMStudentwithdrawals up.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudenttransfers2);
                    break;
                case 209:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentwithdrawals);
                    break;
                case 210:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSubjectAllocatehdrs);
                    break;
                case 211:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSubjectextends);
                    break;
                case 212:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMTimeTables);
                    break;
                case 213:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMTimemanagementpolicies);
                    break;
                case 214:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMTopicextends);
                    break;
                case 215:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMUnblockactivities);
                    break;
                case 216:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMVanattendances);
                    break;
                case 217:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMVanattendances1);
                    break;
                case 218:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMVideointegrations);
                    break;
                case 219:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMYearlyholhdrs);
                    break;
                case 220:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMYearlyshareddtls);
                    break;
                case 221:
                    // _SPRTComplaints at 221 follows the whole _SM run because M sorts before P at
                    // the second letter.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SPRTComplaints);
                    break;
                case 222:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _State);
                    break;
                case 223:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _TMRoutes);
                    break;
                case 224:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _TMVehicles);
                    break;
                case 225:
                    // _Triplogs at 225 is the last field whose name starts with a capital letter.
                    // From 226 on, the lower-case names begin, and several different call kinds
                    // appear.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _Triplogs);
                    break;
                case 226:
                    // Index 226 is the first case that uses ProvidedStringField. Each text-like
                    // field below uses it rather than ProvidedObjectField, so the call has to stay
                    // in step with the field's declared type whenever that type is changed.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _address);
                    break;
                case 227:
                    // _allowprefix at 227 uses the plain ProvidedField, like _Id. It sorts after
                    // _address because d comes before l.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _allowprefix);
                    break;
                case 228:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _campusname);
                    break;
                case 229:
                    // Index 229 is the first case that uses ProvidedNullableField. This call is
                    // used by all the lower-case fields that are neither strings nor related
                    // objects nor one of the six plain ProvidedField cases.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _cityid);
                    break;
                case 230:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _clientid);
                    break;
                case 231:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _contactno);
                    break;
                case 232:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _contactperson);
                    break;
                case 233:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _countryid);
                    break;
                case 234:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _email);
                    break;
                case 235:
                    // _emptransfers at 235 is reported through ProvidedObjectField, like the
                    // upper-case related fields, even though its lower-case name places it among
                    // the scalar fields. The call kind is set per case, not per block.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _emptransfers);
                    break;
                case 236:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _entityno);
                    break;
                case 237:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _entitytypeid);
                    break;
                case 238:
                    // _estdate at 238, like the nearby _headentity and _imageid, goes through
                    // ProvidedNullableField. A field moved between nullable and non-nullable needs
                    // its case moved between ProvidedNullableField and ProvidedField.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _estdate);
                    break;
                case 239:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _headentity);
                    break;
                case 240:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _imageid);
                    break;
                case 241:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _institutiontypeid);
                    break;
                case 242:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _latitude);
                    break;
                case 243:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _location);
                    break;
                case 244:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _locationid);
                    break;
                case 245:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _longitude);
                    break;
                case 246:
                    // _lov through _lov4 occupy 246 to 250, and all five use ProvidedObjectField.
                    // Each numbered name is a separate field with its own index.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov);
                    break;
                case 247:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov1);
                    break;
                case 248:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov2);
                    break;
                case 249:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov3);
                    break;
                case 250:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov4);
                    break;
                case 251:
                    // _lovcampustypeid at 251 follows _lov4 because the digit 4 sorts before the
                    // letter c. It returns to ProvidedNullableField.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _lovcampustypeid);
                    break;
                case 252:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _lovorgtypeid);
                    break;
                case 253:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _ltxt);
                    break;
                case 254:
                    // _orgSubcordinates at 254 precedes _orgstatusid at 255 because capital S
                    // sorts before lower-case s. It is an object field, while its neighbour is
                    // nullable.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _orgSubcordinates);
                    break;
                case 255:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _orgstatusid);
                    break;
                case 256:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _phone);
                    break;
                case 257:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _prefix);
                    break;
                case 258:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _principle);
                    break;
                case 259:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _regionid);
                    break;
                case 260:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _registerid);
                    break;
                case 261:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _secretkey);
                    break;
                case 262:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _shortname);
                    break;
                case 263:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _slogan);
                    break;
                case 264:
                    // _smstdsubjectallocations at 264 is the last ProvidedObjectField case. It is
                    // placed between _slogan and _stateid because m sorts between l and t.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _smstdsubjectallocations);
                    break;
                case 265:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _stateid);
                    break;
                case 266:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _stxt);
                    break;
                case 267:
                    // Indexes 267 to 288 hold the fields prefixed _ut, still in ordinal order.
                    // They mix three call kinds: ProvidedStringField, ProvidedNullableField and
                    // ProvidedField. So the call for each one has to be checked individually
                    // rather than copied from a neighbour.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                    break;
                case 268:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                    break;
                case 269:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddid);
                    break;
                case 270:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                    break;
                case 271:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddsessionid);
                    break;
                case 272:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                    break;
                case 273:
                    // _utaddtime at 273 sorts after _utaddsystem and before _utadduser, because t
                    // falls between s and u.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddtime);
                    break;
                case 274:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                    break;
                case 275:
                    // _utblock at 275 is one of the six plain ProvidedField cases. It sits between
                    // the _utadd and _utedit runs because b sorts after a and before d and e.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utblock);
                    break;
                case 276:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utdoctype);
                    break;
                case 277:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                    break;
                case 278:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                    break;
                case 279:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _uteditid);
                    break;
                case 280:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                    break;
                case 281:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _uteditsessionid);
                    break;
                case 282:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                    break;
                case 283:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utedittime);
                    break;
                case 284:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                    break;
                case 285:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utispartial);
                    break;
                case 286:
                    // _utispartial at 285 and _utrecordversion at 286 both use ProvidedField.
                    // _utsubdoctype at 287 switches back to ProvidedNullableField, and _utsysgen
                    // at 288 is the last ProvidedField case.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utrecordversion);
                    break;
                case 287:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utsubdoctype);
                    break;
                case 288:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utsysgen);
                    break;
                case 289:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _viceprinciple);
                    break;
                case 290:
                    // _watermarklogo at 290 sorts before _web because a comes before e in the
                    // second letter.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _watermarklogo);
                    break;
                case 291:
                    // Index 291 is the highest local index. The largest field number this method
                    // accepts is therefore OpenAccessEnhancedInheritedFieldCount plus 291; for
                    // example, an inherited count of 4 makes 295 the number that reports _web.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _web);
                    break;
                // Reached for any local index below 0 or above 291. That covers field numbers
                // smaller than the inherited count, which become negative after the subtraction,
                // and numbers past the last own field.
                default:
                    // Throwing here means no state manager call is made and nothing is reported.
                    // The MemberAccessException propagates to whoever supplied the field number.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
