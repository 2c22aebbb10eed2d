/*
 * Hands the current value of one persistent field of this employee entity to the Telerik
 * OpenAccess state manager, chosen by its field number. The method turns the absolute number into
 * a local slot by subtracting OpenAccessEnhancedInheritedFieldCount. A switch then maps that slot
 * to exactly one backing field and passes it to the matching Provided call on
 * OpenAccessEnhancedStateManager, together with this object and the unchanged absolute number. The
 * variant of the call follows the kind of value: objects, strings, plain value types and nullable
 * value types each have their own. Slots 0 to 197 cover 198 fields, and any other slot throws.
 * Fields are only read here, never assigned.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using ESS.ServiceCommon;

namespace SM.Models
{
    /// <summary>
    ///Employee Profile
    /// </summary>
    public partial class EREmployeeinfohdr : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        ///Not in UI
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count across the whole type hierarchy, so the inherited count is
            // subtracted to reach this class's own slot. For example, with an inherited count of 0
            // the number 47 selects _Id. With a count of 5 the same field needs number 52, since
            // 52 - 5 = 47. A number below the inherited count gives a negative slot, which matches
            // no case.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots follow ordinal, case-sensitive order of the backing field names, so every
                // name after the underscore that starts with an upper-case letter comes before any
                // that starts with a lower-case one. A new field placed into this order would push
                // each later field to the next slot, and every case number after it would have to
                // move to match.
                case 0:
                    // Each case passes this and the original fieldNumber, not the local slot, so
                    // the state manager sees the same number it asked for. Only the value argument
                    // and the method variant change from case to case.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._City);
                    break;
                case 1:
                    // _Country and _Country1 sit in neighbouring slots because a name followed by
                    // a digit sorts directly after the bare name. The same pattern places every
                    // numbered twin in this switch, such as _ETLeaveRequests1 and _SMComplaints1.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country1);
                    break;
                case 3:
                    // ProvidedObjectField takes the value as an object, so it is used the same way
                    // whatever the field holds. This stays true through all the object slots
                    // below, from single references to fields with plural names.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoanrequests);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EPLoantranshdrs);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpBanks);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpCards);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpDocuments);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpExperiences);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpPositions);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpRelations);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpSkills);
                    break;
                case 12:
                    // _EREmpaddresses follows _EREmpSkills because ordinal comparison ranks 'S'
                    // (83) below 'a' (97). Every upper-case letter ranks below every lower-case
                    // one, so lower-case continuations come last within a shared prefix.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpaddresses);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpeducations);
                    break;
                case 14:
                    // _EREmployeeEnrolls comes after _EREmpeducations because the first difference
                    // is 'l' (108) against 'e' (101). _EREmployments then follows the
                    // _EREmployee... names, since 'e' (101) is below 'm' (109).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeEnrolls);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeediseases);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeesubjectskills);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployments);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmppayrolls);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmproasters);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmpsalarydtls);
                    break;
                case 21:
                    // The two leave-request fields come before _ETLeaveledgers because 'R' (82) is
                    // below 'l' (108), even though a case-insensitive sort would place them the
                    // other way round.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveRequests);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveRequests1);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeaveledgers);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavequotadtls);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetrans);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETLeavetrans1);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShifthdr);
                    break;
                case 28:
                    // _ETShifthdr comes before _ETShiftshareddtls because 'h' (104) is below 's'
                    // (115) at the first differing position.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ETShiftshareddtls);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPCRequesthdrs);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPettycashes);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPettycashreqs);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransdtls);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensedtls);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FMExpensehdrs);
                    break;
                case 35:
                    // _FOAdmEnquiries comes before _FOAdmEnquirylogs because the first difference
                    // is 'i' (105) against 'y' (121).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquiries);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirylogs);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOComplainttypedtls);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOComplainttypedtls1);
                    break;
                case 39:
                    // _GNImage comes before _Grade because 'N' (78) is below 'r' (114). For the
                    // same reason the upper-case HR names below come before _HRdailyattendances.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage);
                    break;
                case 40:
                    // Slot 40 is the first that uses ProvidedStringField rather than the object
                    // form. The variant is fixed per case, so the value passed must fit the
                    // parameter of the call chosen here.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._Grade);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRAtnintouts);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRMonthlyAttendances);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRdailyattendances);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._HRpayrollprocesses);
                    break;
                case 45:
                    // _IMItemTransfers comes before _IMItemreqhdrs because 'T' (84) is below 'r'
                    // (114).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemTransfers);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemreqhdrs);
                    break;
                case 47:
                    // _Id uses ProvidedField<int>, the non-nullable form, so a plain integer is
                    // always passed. It sorts after the IM... names because 'M' (77) is below 'd'
                    // (100).
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMIssueReturns);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMIssueReturns1);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgDepartment);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgDesignation);
                    break;
                case 52:
                    // The four legal-entity fields in slots 52 to 55 run entities, entities1,
                    // entity, entity1. At the first difference, 'i' (105) is below 'y' (121), so
                    // both plural forms come first.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentities1);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity1);
                    break;
                case 56:
                    // _OrgLegalentitydtls follows _OrgLegalentity1 because the digit '1' (49) is
                    // below 'd' (100). Digits rank below all letters in ordinal order.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentitydtls);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgWarehouses);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PMPurchasereqhdrs);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._PSResources);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs1);
                    break;
                case 62:
                    // Slots 60 to 64 keep the Questionnaire... names ahead of _Questions because
                    // 'n' (110) is below 's' (115) after the shared prefix "Questio".
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs1);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questions);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Religion);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademics);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmapprovals);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationassesments);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationinterviews);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationschddtls);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationschds);
                    break;
                case 73:
                    // _SMAssignmentTemplates comes before _SMAssignments because 'T' (84) is below
                    // 's' (115).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatetypes);
                    break;
                case 76:
                    // _SMCertificatrequesthdrs follows _SMCertificatetypes because the first
                    // difference is 'e' (101) against 'r' (114).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCertificatrequesthdrs);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMComplaints1);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseSections);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseSections1);
                    break;
                case 81:
                    // _SMCourseoutlinesubdtls comes after both _SMCourseSections fields because
                    // 'S' (83) is below 'o' (111).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinesubdtls);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdrs);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplansubdtls);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterdtls);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagelogs);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMhdrs);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingdtls);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetingdtls1);
                    break;
                case 91:
                    // The four _SMSchedulemeetinghdrs fields fill slots 91 to 94, with the bare
                    // name first and the suffixes 1 to 3 in order. _SMSchedulemeetinghosts follows
                    // them because 'd' (100) is below 'o' (111).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs1);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs2);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs3);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghosts);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentdiscounts);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleaves);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleaves1);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentportfolios);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentwithdrawals);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectAllocatedtls);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectAllocatedtls1);
                    break;
                case 104:
                    // The three _SMSubjectAllocatedtls fields come before _SMSubjectattendances
                    // because 'A' (65) is below 'a' (97). _SMSubjects follows because 'a' is below
                    // 's' (115).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectAllocatedtls2);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectattendances);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects1);
                    break;
                case 108:
                    // _SMTimeTableperiods comes before the _SMTopic... fields because 'i' (105) is
                    // below 'o' (111).
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTableperiods);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextendtls);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicheadingLogs);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopiclogs);
                    break;
                case 112:
                    // _SMmeetinghostinfos is the last upper-case-led name because 'm' (109) after
                    // "SM" ranks above every upper-case letter that follows "SM" in the earlier
                    // names.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMmeetinghostinfos);
                    break;
                case 113:
                    // Slot 113 is the first field whose name starts with a lower-case letter.
                    // Every slot from here to 197 holds such a name.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._apiKey);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._apiSecret);
                    break;
                case 115:
                    // ProvidedNullableField<int> passes a nullable value as it stands, so the
                    // state manager can receive an empty value as well as a number. Each such case
                    // names its value type, for example int here, DateTime for the dates and long
                    // for _imageid.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._birthcityid);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._birthcountryid);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._bloodgroupid);
                    break;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cellno);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cnicno);
                    break;
                case 121:
                    // _comfirmationdate is passed under its own spelling. A nullable DateTime goes
                    // through the same generic call as the nullable ints, with only the type
                    // argument changed.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._comfirmationdate);
                    break;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._coursecategoryid);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dateofbirth);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._depid);
                    break;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._designationid);
                    break;
                case 126:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._docstatusid);
                    break;
                case 127:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._emailid);
                    break;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._employeecode);
                    break;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._employeetypeid);
                    break;
                case 130:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._empstatusid);
                    break;
                case 131:
                    // _emptransfers, although among lower-case names, holds a value sent through
                    // ProvidedObjectField. The call variant depends on the value's type, not on
                    // where the name sorts.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._emptransfers);
                    break;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                    break;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eobino);
                    break;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._firstname);
                    break;
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._genderid);
                    break;
                case 136:
                    // _imageid is one of the few id fields passed with the long type argument. The
                    // generic argument has to fit each field, so the int-typed neighbours cannot
                    // simply be copied for it.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._imageid);
                    break;
                case 137:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._invitepwd);
                    break;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._joiningdate);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._jwttoken);
                    break;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lastname);
                    break;
                case 141:
                    // _lov through _lov9 fill slots 141 to 150 with the bare name first and the
                    // digits 1 to 9 in order. Because the sort compares characters and not
                    // numbers, a name such as _lov10 would fall between _lov1 and _lov2.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 142:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                case 143:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;
                case 144:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
                    break;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4);
                    break;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov5);
                    break;
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov6);
                    break;
                case 148:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov7);
                    break;
                case 149:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov8);
                    break;
                case 150:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov9);
                    break;
                case 151:
                    // _lovpositiontypeid follows _lov9 because 'p' (112) is above '9' (57). The
                    // other _lov... names with letters after the prefix come next in the same way.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovpositiontypeid);
                    break;
                case 152:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovprobationtypeid);
                    break;
                case 153:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovtypeid);
                    break;
                case 154:
                    // _lvemployeecateg comes after every _lov... name because 'v' (118) is above
                    // 'o' (111) in the second position.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lvemployeecateg);
                    break;
                case 155:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._machinecode);
                    break;
                case 156:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._maritalid);
                    break;
                case 157:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._meetingid);
                    break;
                case 158:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._meetingpwd);
                    break;
                case 159:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._nationalityid);
                    break;
                case 160:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._offeraccepted);
                    break;
                case 161:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._orgSubcordinates);
                    break;
                case 162:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._parentname);
                    break;
                case 163:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._preventityid);
                    break;
                case 164:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._probation);
                    break;
                case 165:
                    // _probationapply is a nullable bool, so it can hand over an empty value. The
                    // non-nullable bools later in the switch, such as _utblock, always pass true
                    // or false.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._probationapply);
                    break;
                case 166:
                    // _pwd is passed through ProvidedStringField like the other text fields. The
                    // method only hands over the current value and does nothing else with it.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pwd);
                    break;
                case 167:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._religionid);
                    break;
                case 168:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._resigndate);
                    break;
                case 169:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sdkkey);
                    break;
                case 170:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sdksecret);
                    break;
                case 171:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sessino);
                    break;
                case 172:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._shiftid);
                    break;
                case 173:
                    // _smstdsubjectallocations is the last object-valued field. All remaining
                    // slots hold strings or value types.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._smstdsubjectallocations);
                    break;
                case 174:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._transferdate);
                    break;
                case 175:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._username);
                    break;
                case 176:
                    // Slots 176 to 183 hold the _utadd... group, and slots 186 to 193 hold the
                    // _utedit... group with the same eight suffixes in the same order. Each edit
                    // slot is therefore its add counterpart plus 10, for example _utaddip at 179
                    // and _uteditip at 189.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 177:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 178:
                    // _utaddid, like _uteditid at slot 188, uses the nullable long form. The other
                    // ids in these two groups are nullable ints.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    break;
                case 179:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 180:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    break;
                case 181:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 182:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 183:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 184:
                    // _utblock and _utdoctype sit between the two audit groups because "utb" and
                    // "utd" sort after "uta" and before "ute".
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                case 185:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    break;
                case 186:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 187:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 188:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    break;
                case 189:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 190:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    break;
                case 191:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 192:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                    break;
                case 193:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 194:
                    // _utispartial is a non-nullable bool, passed with ProvidedField<bool> like
                    // _utblock and _utsysgen.
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;
                case 195:
                    // _utrecordversion uses the non-nullable int form, which is shared only with
                    // _Id among the fields in this switch.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 196:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 197:
                    // Slot 197 is the last case, so this class maps 198 slots, 0 to 197, to its
                    // own fields. Any fieldNumber of 198 or more above the inherited count reaches
                    // the default.
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                default:
                    // Reached when fieldNumber is below the inherited count, which gives a
                    // negative slot, or when the slot exceeds 197. The message text is fixed and
                    // does not include the requested number, so a caller that needs it has to
                    // record fieldNumber on its own side.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
