using Newtonsoft.Json;
using System;
using ESS.ServiceCommon;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

#pragma warning disable 1591

namespace SM.Models
{
	public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Hands the current value of one stored field to the state manager, chosen by its absolute
        /// field number. The call uses the overload that fits the field's type: an object, a
        /// string, a plain value or a nullable value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Slots are numbered across the whole class hierarchy, so the count of inherited slots
            // is subtracted to get this class's own slot. Slot 0 here is the first field of
            // SMCourse. For example, with 3 inherited slots, field number 9 selects case 6, the
            // Id.
            switch (fieldNumber - this.OpenAccessEnhancedInheritedFieldCount)
            {
                // The case numbers must stay in step with the slot numbers the data layer holds
                // for this type. Reordering, inserting or removing a case shifts every later slot,
                // and each field would then be handed over under another field's number.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARRoyaltygrpdtls);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ARTransdtls);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITransdtls);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquiries);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirydtls);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirysubdtls);
                    break;
                case 6:
                    // The Id is a plain int, so it is always provided as a value even on a new
                    // record where it has not been set yet. On such a record the value is 0.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMedias);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questioncourses);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdr);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnaireshrddtls);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questions);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdditionalFees);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmApplications1);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmapprovals);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApprovallogs);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicycourses);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdr);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAttendancetype);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatchdtls);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatches);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatchsubdtls);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBooks);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseSections);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseSubjecthdrs);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursedocuments);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursedtls);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseextendpolicies);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseextends);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursehomeworkhdrs);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinehdrs);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinesubdtls);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamScheduledtls);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulehdrs);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabussharedtls);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamtypedtls);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofcourses);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofhdrs);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMInstallmenthdrs);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdrs);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplansubdtls);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterhdrs);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMessagelogs);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMRegisterdtls);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMhdrs);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPeriodSchShareds);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPromoteStudents1);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPublishdocumentdtls);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPublishdocumenthdrs);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulmtngsections);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSectionGroups);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSectionsubjects);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStuAttendances);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfos);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentleavings);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentportfolios);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentrollnos);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudenttransfers1);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentwithdrawals);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectAllocatehdrs);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectattendances);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectextends);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSyllabu);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabushdrs);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTables);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextends);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextendtls);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopiclogs);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMYearlyshareddtls);
                    break;
                case 82:
                    // Nullable doubles go through the nullable overload so that a missing age or
                    // percentage reaches the data layer as null rather than 0.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this._agefrom);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._agevalidity);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this._agtill);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._assessmentpolicytypeid);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this._attendpercentage);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._attendtypeid);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._clientid);
                    break;
                case 89:
                    // Strings have their own overload, and a null string is passed on as it
                    // stands.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._entityid);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._indx);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._interviewquestionnaireid);
                    break;
                case 93:
                    // The _lov and _lov1 slots are object references, so they take the object
                    // overload rather than one of the value overloads used by the neighbouring id
                    // fields.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._lovtypeid);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._policyid);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._remarks);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._smstdsubjectallocations);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._syllabusid);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._totaldays);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 105:
                    // The add and edit ids are nullable Int64, unlike the other ids here, which
                    // are nullable Int32. Each one must keep the overload that matches its type.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int64>(this, fieldNumber, this._utaddid);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._utaddsessionid);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 109:
                    // Add and edit times are nullable DateTime values, so a record with no audit
                    // time sends null.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._utdoctype);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int64>(this, fieldNumber, this._uteditid);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._uteditsessionid);
                    break;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utedittime);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;
                case 122:
                    // The record version is a plain int and is handed over like any other field.
                    // This method does not change it.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                default:
                    // Any slot that falls outside 0 to 124 lands here, whether it is a negative
                    // result of the subtraction or a number past the last case. The call then
                    // fails with a MemberAccessException and no value is handed over, so adding a
                    // stored field without adding its case would break at run time.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Lets the state manager bring the object up to date before it is serialized. A detached
        /// or transient instance has no state manager, so the call does nothing for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A new instance that has not been attached yet has no state manager. Returning here
            // keeps serialization of such an object from throwing.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Asks the state manager for fresh state flags and stores them on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When there is no state manager the current flags are left as they are.
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Replaces each listed field in turn, in the order the array gives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The length is read once up front. A null array throws before any field is touched,
            // and an empty array does nothing.
            int fieldNumbersLength = fieldNumbers.Length;
            for (int i = 0; (i < fieldNumbersLength); i = (i + 1))
            {
                // Each number goes through the single-field replace, so any number outside this
                // type's slots fails there. Fields already replaced before the failure keep their
                // new values.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Hands over each listed field in the order the array gives, one at a time through the
        /// single-field method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // The length is read once up front. A null array throws and an empty array hands over
            // nothing.
            int fieldNumbersLength = fieldNumbers.Length;
            for (int i = 0; (i < fieldNumbersLength); i = (i + 1))
            {
                // An invalid number stops the loop at that point with the exception from the
                // single-field method. Fields earlier in the array have already been handed over
                // by then.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// A factory the data layer can call to build an empty SMCourse without going through a
        /// public constructor call site.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // The new object has no state manager and holds only the defaults its constructor
            // sets.
            return new global::SM.Models.SMCourse();
        }
    }
}
#pragma warning restore 1591
