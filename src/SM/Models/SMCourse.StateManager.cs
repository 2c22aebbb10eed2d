/*
 * Lets the Telerik OpenAccess runtime read and write each persistent backing field of SMCourse by
 * slot number, and reports the object's persistence status through whichever state manager is
 * attached. Values flow out through OpenAccessEnhancedProvideField, which hands one backing field
 * to the state manager, and flow in through OpenAccessEnhancedReplaceField, which asks the manager
 * for a value and stores it; the plural methods only loop over arrays of field numbers and call
 * these two. Both switches subtract OpenAccessEnhancedInheritedFieldCount and use the same slot
 * table, so slot 6 is _Id in each and the two must always be edited together.
 * OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags are the shared state. Most members
 * return early, false or null while no manager is attached, but the single-field provide and
 * replace methods dereference it directly, so they only work after
 * OpenAccessEnhancedReplaceStateManager has set one.
 */
using Newtonsoft.Json;
using System;
using ESS.ServiceCommon;
using System.Xml.Serialization;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

#pragma warning disable 1591

namespace SM.Models
{
	public partial class SMCourse : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Hands the current value of one backing field to the attached state manager, picking the
        /// overload that matches the field's declared type: ProvidedObjectField for lists and
        /// single referenced objects, ProvidedField for plain int and bool, ProvidedNullableField
        /// for nullable doubles, ints, longs and DateTimes, and ProvidedStringField for strings.
        /// The field is read directly and passed as it stands, null included. Nothing here checks
        /// OpenAccessEnhancedStateManager for null, so on a detached instance any valid slot ends
        /// in NullReferenceException, while an invalid slot reaches the default branch first
        /// because the switch is evaluated before the manager is touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The relative slot is the absolute field number minus the number of fields numbered
            // before this class's own, so this class's table always starts at zero. For example,
            // if that count were 3, field number 9 would become slot 6 and hand over _Id. The 125
            // slots, 0 to 124, run in ordinal order of the backing-field names, uppercase before
            // lowercase, which is why _Id sits between _FOAdmEnquirysubdtls and _LMMedias; adding
            // or renaming a persistent field shifts every later slot in this switch and in
            // OpenAccessEnhancedReplaceField alike.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots 0 to 5 and 7 to 81 are all reference-typed members sent through
                // ProvidedObjectField whatever their element type. Each of them is an IList except
                // slots 9, 20, 23 and 75, which hold a single object; the manager receives the
                // list or object reference itself, not a copy made here.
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
                    // _Id is the only plain value among the first 82 slots. It is an int, so it
                    // goes through the generic ProvidedField with its type stated rather than
                    // through the object overload used by its neighbours.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMMedias);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questioncourses);
                    break;
                case 9:
                    // Slot 9 holds one Questionnairehdr and slot 10 holds a list of that same
                    // type; only the slot number tells the manager which member it is receiving,
                    // so swapping these two cases would report each value under the other's field
                    // number.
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
                    // Slots 15 and 16 both hold lists of SMAdmApplication. Because the element
                    // type is shared, only the slot number separates them, and a mix-up between
                    // the two would not be caught by any type check here or in the matching
                    // replace cases.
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
                    // Slot 20 is a single SMAssesmentpolicyhdr placed between two lists; ordinal
                    // ordering of the names, not the member's kind, decides where singles and
                    // lists fall in the table.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdr);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments);
                    break;
                case 23:
                    // Slot 23 is a single SMAttendancetype, one of the four single-object members
                    // among the first 82 slots.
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
                    // Slots 54 and 55 share the element type SMPromoteStudent and, like slots 15
                    // and 16, are told apart solely by their slot numbers.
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
                    // Slots 68 and 69 are another pair of lists with the same element type,
                    // SMStudenttransfer; the trailing 1 keeps the names distinct so that each gets
                    // its own slot in the ordinal order.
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
                    // Slot 75 is a single SMSyllabu, the last of the single objects in the
                    // uppercase block; slot 81 closes that block, and every name after it starts
                    // with a lowercase letter.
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
                    // From slot 82 onward come the lowercase-named members. Nullable numbers go
                    // through ProvidedNullableField, so a missing value reaches the manager as
                    // null rather than as 0; the overload's type argument has to match the field's
                    // declared type or the call will not compile.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this._agefrom);
                    break;
                case 83:
                    // _agevalidity is a non-nullable bool, so it always carries true or false and
                    // uses ProvidedField<bool>, while its neighbours at slots 82 and 84 are
                    // nullable doubles and use a different overload.
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._agevalidity);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Double>(this, fieldNumber, this._agtill);
                    break;
                case 85:
                    // Slots 85, 87, 88, 90, 92, 95, 97, 101 and 102 are all nullable ints and
                    // follow this same call; only the field read and the slot number differ
                    // between them.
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
                    // Strings go through their own overload, ProvidedStringField, and a null
                    // string is handed over as null; slots 96, 98 and 100 work the same way.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._entityid);
                    break;
                case 91:
                    // _indx is a plain int, like _Id in slot 6 and _utrecordversion in slot 122,
                    // so it can never be null and always passes through ProvidedField<int>.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._indx);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._interviewquestionnaireid);
                    break;
                case 93:
                    // Slots 93 and 94 are both single lov objects; as with the paired lists above,
                    // they share a type and only the slot number tells them apart.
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
                    // Slot 99 is a list sitting among scalar fields: ordinal order puts
                    // _smstdsubjectallocations after _remarks and before _stxt, so list members
                    // are not grouped together in the lowercase block.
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
                    // Slots 103 to 124 are the ut-prefixed members, a mix of strings, nullable
                    // ints, longs and DateTimes, a plain int and bools; each case uses the
                    // overload matching the field's declared type, so changing a field's type
                    // means changing its case here and in the replace switch.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 105:
                    // _utaddid is a nullable Int64, one of only two long fields in the table;
                    // _uteditid at slot 115 is the other.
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
                    // Nullable DateTime values use the same ProvidedNullableField overload as the
                    // nullable numbers, only with a different type argument; slot 119 repeats this
                    // for _utedittime.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 111:
                    // Slots 111, 121 and 124, together with slot 83, are the four non-nullable
                    // bools in the table.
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
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.Int32>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 124:
                    // Slot 124 is the last slot; a new persistent field whose name sorts after
                    // _utsysgen would become slot 125 and needs a case in both switches, or it
                    // falls into the default branch.
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                default:
                    // Reached for any relative slot below 0 or above 124, for instance a field
                    // number smaller than the inherited count, which subtracts to a negative slot.
                    // Throwing keeps an unknown field number from being silently ignored.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Gives the attached manager a chance to act on this object before it is serialized; a
        /// detached instance has nothing to prepare and returns at once. Both the manager and the
        /// flags are marked NonSerialized, so the serialized form carries the backing fields but
        /// neither of these two.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                // Returning early here is what lets a plain, never-persisted SMCourse be
                // serialized without a runtime present.
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value the manager returns from
        /// ReplacingFlags, passing this so the manager knows which object it is serving. With no
        /// manager attached the flags keep whatever value they held before, rather than being reset
        /// to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The manager's result replaces the whole short, not individual bits, so any value
            // previously stored in the flags is discarded.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Runs OpenAccessEnhancedReplaceField once for each field number, in array order. An empty
        /// array does nothing, a null array throws NullReferenceException when Length is read, and
        /// a duplicate number asks the manager for that field twice, the later value winning. An
        /// invalid number stops the loop with MemberAccessException, leaving the fields before it
        /// already replaced and the fields after it untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // The array holds absolute field numbers, not relative slots; each single-field call
            // subtracts the inherited count itself, so callers must not subtract it beforehand.
            int fieldNumbersLength = fieldNumbers.Length;
            for (int i = 0; (i < fieldNumbersLength); i = (i + 1))
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// The reading counterpart of OpenAccessEnhancedReplaceFields, with the same loop and the
        /// same behaviour on empty, null, duplicate and invalid input. For an array holding 6 + n
        /// and 89 + n, where n is the inherited count, the manager receives _Id first and then
        /// _code.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int fieldNumbersLength = fieldNumbers.Length;
            for (int i = 0; (i < fieldNumbersLength); i = (i + 1))
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Builds a blank SMCourse through the parameterless constructor and returns it typed as
        /// the PersistenceCapable interface. The new instance has no state manager, so every status
        /// query on it answers false or null until one is attached. SMCourse must keep a
        /// parameterless constructor for this line to compile.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::SM.Models.SMCourse();
        }

        /// <summary>
        /// Count of persistent fields numbered before this class's own fields; both switches
        /// subtract it, so every slot in this class is an offset from it. Being static and
        /// readonly, it is fixed once the type is initialized and shared by every SMCourse
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// The runtime object that tracks this instance; null means detached, and the guarded
        /// methods treat that as not persistent and nothing to do. NonSerialized keeps it out of
        /// binary serialization, so a deserialized copy always starts detached. Being protected,
        /// derived classes can read and set it too.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Status flags supplied by the manager through OpenAccessEnhancedReplaceFlags. They are
        /// NonSerialized as well, so a deserialized copy starts with 0 here, whatever the original
        /// held.
        /// </summary>
        [System.NonSerialized()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// The status queries share one pattern: with no manager they answer false, otherwise they
        /// pass this to the manager and return its answer unchanged. A fresh new SMCourse()
        /// therefore reports false for persistent, transactional, new, dirty and deleted alike.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>
        /// Same guard as OpenAccessEnhancedIsPersistent; a detached object is never reported as
        /// taking part in a transaction.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>
        /// A detached instance answers false, so for an object that was never handed to the runtime
        /// false does not mean the object has been saved.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// Takes a field name, not a slot number, and forwards it to the manager without checking
        /// it, so the name must be one the manager recognises. A detached instance answers false
        /// even if its fields have been changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>
        /// Answers false while detached; only the manager can report an object as deleted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Marks the named field as changed through the manager. On a detached instance the call is
        /// silently dropped, so changes made before the object is attached are not recorded by this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null while detached, so callers must allow for a null result before using it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also returns null while detached; an object that was never attached has no identity to
        /// report.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Installs a state manager. When one is already attached, the current manager decides what
        /// gets stored: it receives this and the candidate through ReplacingStateManager, and its
        /// return value becomes the new field value. Only a detached instance takes stateManager as
        /// given, so passing null to a detached instance leaves it detached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The null test must come first, because ReplacingStateManager is called on the
            // existing manager and would throw if there were none.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedProvideField: asks the manager for one field's value and
        /// assigns it straight to the backing field, so nothing else in the class runs on the way
        /// in. It uses the same slot table, so each case here must name the same member as the
        /// matching case there. The manager is dereferenced without a null check, so this needs an
        /// attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Same offset as in the provide switch; with an inherited count of 3, field number 92
            // would become slot 89 and replace _code.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Object slots come back typed as object and are cast to the field's type; a
                    // null from the manager casts cleanly and stores null, while a value of the
                    // wrong type throws InvalidCastException before the assignment, leaving the
                    // field unchanged.
                    this._ARRoyaltygrpdtls = (System.Collections.Generic.IList<ARRoyaltygrpdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this._ARTransdtls = (System.Collections.Generic.IList<ARTransdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 2:
                    this._FITransdtls = (System.Collections.Generic.IList<FITransdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    this._FOAdmEnquiries = (System.Collections.Generic.IList<FOAdmEnquiry>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 4:
                    this._FOAdmEnquirydtls = (System.Collections.Generic.IList<FOAdmEnquirydtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 5:
                    this._FOAdmEnquirysubdtls = (System.Collections.Generic.IList<FOAdmEnquirysubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 6:
                    // The generic ReplacingField<int> already returns an int, so unlike the object
                    // slots no cast is needed.
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    this._LMMedias = (System.Collections.Generic.IList<LMMedia>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 8:
                    this._Questioncourses = (System.Collections.Generic.IList<Questioncourse>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 9:
                    // Slot 9 is cast to a single Questionnairehdr while slot 10 just below is cast
                    // to a list of that type; returning a list for slot 9 would fail at this cast.
                    this._Questionnairehdr = (Questionnairehdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 10:
                    this._Questionnairehdrs = (System.Collections.Generic.IList<Questionnairehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 11:
                    this._Questionnaireshrddtls = (System.Collections.Generic.IList<Questionnaireshrddtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 12:
                    this._Questionnairetemplatehdrs = (System.Collections.Generic.IList<Questionnairetemplatehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 13:
                    this._Questions = (System.Collections.Generic.IList<Question>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 14:
                    this._SMAdditionalFees = (System.Collections.Generic.IList<SMAdditionalFee>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 15:
                    this._SMAdmApplications = (System.Collections.Generic.IList<SMAdmApplication>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 16:
                    // Slots 15 and 16 cast to the same list type, so a value meant for one would
                    // be accepted by the other without error; the slot number is the only
                    // safeguard.
                    this._SMAdmApplications1 = (System.Collections.Generic.IList<SMAdmApplication>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 17:
                    this._SMAdmapprovals = (System.Collections.Generic.IList<SMAdmapproval>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 18:
                    this._SMApprovallogs = (System.Collections.Generic.IList<SMApprovallog>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 19:
                    this._SMAssesmentpolicycourses = (System.Collections.Generic.IList<SMAssesmentpolicycourse>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 20:
                    // Single-object slot: the cast is to SMAssesmentpolicyhdr itself, not to a
                    // list.
                    this._SMAssesmentpolicyhdr = (SMAssesmentpolicyhdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 21:
                    this._SMAssignmentTemplates = (System.Collections.Generic.IList<SMAssignmentTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 22:
                    this._SMAssignments = (System.Collections.Generic.IList<SMAssignment>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 23:
                    // Another single-object slot, cast to SMAttendancetype.
                    this._SMAttendancetype = (SMAttendancetype)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 24:
                    this._SMBatchdtls = (System.Collections.Generic.IList<SMBatchdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 25:
                    this._SMBatches = (System.Collections.Generic.IList<SMBatch>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 26:
                    this._SMBatchsubdtls = (System.Collections.Generic.IList<SMBatchsubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 27:
                    this._SMBooks = (System.Collections.Generic.IList<SMBook>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 28:
                    this._SMCourseSections = (System.Collections.Generic.IList<SMCourseSection>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 29:
                    this._SMCourseSubjecthdrs = (System.Collections.Generic.IList<SMCourseSubjecthdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 30:
                    this._SMCoursedocuments = (System.Collections.Generic.IList<SMCoursedocument>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 31:
                    this._SMCoursedtls = (System.Collections.Generic.IList<SMCoursedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 32:
                    this._SMCourseextendpolicies = (System.Collections.Generic.IList<SMCourseextendpolicy>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 33:
                    this._SMCourseextends = (System.Collections.Generic.IList<SMCourseextend>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 34:
                    this._SMCoursehomeworkhdrs = (System.Collections.Generic.IList<SMCoursehomeworkhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 35:
                    this._SMCourseoutlinehdrs = (System.Collections.Generic.IList<SMCourseoutlinehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 36:
                    this._SMCourseoutlinesubdtls = (System.Collections.Generic.IList<SMCourseoutlinesubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 37:
                    this._SMExamScheduledtls = (System.Collections.Generic.IList<SMExamScheduledtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 38:
                    this._SMExamSchedulehdrs = (System.Collections.Generic.IList<SMExamSchedulehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 39:
                    this._SMExamsyllabus = (System.Collections.Generic.IList<SMExamsyllabu>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 40:
                    this._SMExamsyllabussharedtls = (System.Collections.Generic.IList<SMExamsyllabussharedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 41:
                    this._SMExamtypedtls = (System.Collections.Generic.IList<SMExamtypedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 42:
                    this._SMFeechallanhdrs = (System.Collections.Generic.IList<SMFeechallanhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 43:
                    this._SMFeeprofcourses = (System.Collections.Generic.IList<SMFeeprofcourse>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 44:
                    this._SMFeeprofhdrs = (System.Collections.Generic.IList<SMFeeprofhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 45:
                    this._SMInstallmenthdrs = (System.Collections.Generic.IList<SMInstallmenthdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 46:
                    this._SMLessonplanhdrs = (System.Collections.Generic.IList<SMLessonplanhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 47:
                    this._SMLessonplansubdtls = (System.Collections.Generic.IList<SMLessonplansubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 48:
                    this._SMMarksregisterhdrs = (System.Collections.Generic.IList<SMMarksregisterhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 49:
                    this._SMMessagelogs = (System.Collections.Generic.IList<SMMessagelog>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 50:
                    this._SMPTMRegisterdtls = (System.Collections.Generic.IList<SMPTMRegisterdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 51:
                    this._SMPTMhdrs = (System.Collections.Generic.IList<SMPTMhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 52:
                    this._SMPTMrequests = (System.Collections.Generic.IList<SMPTMrequest>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 53:
                    this._SMPeriodSchShareds = (System.Collections.Generic.IList<SMPeriodSchShared>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 54:
                    this._SMPromoteStudents = (System.Collections.Generic.IList<SMPromoteStudent>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 55:
                    // Slots 54 and 55 share the cast to IList of SMPromoteStudent, and as with 15
                    // and 16 the slot number alone keeps them apart.
                    this._SMPromoteStudents1 = (System.Collections.Generic.IList<SMPromoteStudent>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 56:
                    this._SMPublishdocumentdtls = (System.Collections.Generic.IList<SMPublishdocumentdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 57:
                    this._SMPublishdocumenthdrs = (System.Collections.Generic.IList<SMPublishdocumenthdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 58:
                    this._SMQuestranshdrs = (System.Collections.Generic.IList<SMQuestranshdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 59:
                    this._SMSchedulemeetinghdrs = (System.Collections.Generic.IList<SMSchedulemeetinghdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 60:
                    this._SMSchedulmtngsections = (System.Collections.Generic.IList<SMSchedulmtngsection>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 61:
                    this._SMSectionGroups = (System.Collections.Generic.IList<SMSectionGroup>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 62:
                    this._SMSectionsubjects = (System.Collections.Generic.IList<SMSectionsubject>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 63:
                    this._SMStuAttendances = (System.Collections.Generic.IList<SMStuAttendance>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 64:
                    this._SMStudentinfos = (System.Collections.Generic.IList<SMStudentinfo>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 65:
                    this._SMStudentleavings = (System.Collections.Generic.IList<SMStudentleaving>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 66:
                    this._SMStudentportfolios = (System.Collections.Generic.IList<SMStudentportfolio>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 67:
                    this._SMStudentrollnos = (System.Collections.Generic.IList<SMStudentrollno>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 68:
                    this._SMStudenttransfers = (System.Collections.Generic.IList<SMStudenttransfer>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 69:
                    // Slots 68 and 69 are the third pair with identical list types.
                    this._SMStudenttransfers1 = (System.Collections.Generic.IList<SMStudenttransfer>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 70:
                    this._SMStudentwithdrawals = (System.Collections.Generic.IList<SMStudentwithdrawal>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 71:
                    this._SMSubjectAllocatehdrs = (System.Collections.Generic.IList<SMSubjectAllocatehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 72:
                    this._SMSubjectattendances = (System.Collections.Generic.IList<SMSubjectattendance>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 73:
                    this._SMSubjectextends = (System.Collections.Generic.IList<SMSubjectextend>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 74:
                    this._SMSubjects = (System.Collections.Generic.IList<SMSubject>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 75:
                    // Slot 75 is cast to a single SMSyllabu; it is the last single-object member
                    // before the lowercase block begins at slot 82.
                    this._SMSyllabu = (SMSyllabu)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 76:
                    this._SMTestsyllabushdrs = (System.Collections.Generic.IList<SMTestsyllabushdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 77:
                    this._SMTimeTables = (System.Collections.Generic.IList<SMTimeTable>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 78:
                    this._SMTopicextends = (System.Collections.Generic.IList<SMTopicextend>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 79:
                    this._SMTopicextendtls = (System.Collections.Generic.IList<SMTopicextendtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 80:
                    this._SMTopiclogs = (System.Collections.Generic.IList<SMTopiclog>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 81:
                    this._SMYearlyshareddtls = (System.Collections.Generic.IList<SMYearlyshareddtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 82:
                    // ReplacingNullableField<double> returns a nullable double, so a null from the
                    // manager is stored as null rather than being turned into 0.
                    this._agefrom = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 83:
                    // A plain bool slot; the manager has to return a definite true or false here
                    // because the field cannot hold null.
                    this._agevalidity = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 84:
                    this._agtill = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 85:
                    this._assessmentpolicytypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 86:
                    this._attendpercentage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 87:
                    this._attendtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 88:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 89:
                    // Strings come back through ReplacingStringField, already typed, so no cast is
                    // needed and null is stored as null.
                    this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 90:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 91:
                    // _indx is a plain int, so the manager must supply a concrete number; there is
                    // no null state to fall back on.
                    this._indx = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 92:
                    this._interviewquestionnaireid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 93:
                    // Slots 93 and 94 are both cast to a single lov, so either value would pass
                    // the other's cast.
                    this._lov = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 94:
                    this._lov1 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 95:
                    this._lovtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 96:
                    this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 97:
                    this._policyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 98:
                    this._remarks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 99:
                    // Slot 99 is the only list among the lowercase members and still takes an
                    // IList cast, even though its neighbours are strings.
                    this._smstdsubjectallocations = (System.Collections.Generic.IList<smstdsubjectallocation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 100:
                    this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 101:
                    this._syllabusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 102:
                    this._totaldays = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 103:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 104:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 105:
                    // Nullable long, matching _utaddid's declared type; slot 115 does the same for
                    // _uteditid.
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 106:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 107:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 108:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 109:
                    // Nullable DateTime; the replace side spells the type as System.DateTime while
                    // the provide side uses global::System.DateTime, and both name the same type.
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 110:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 111:
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 112:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 113:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 114:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 115:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 116:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 117:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 118:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 119:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 120:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 121:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 122:
                    // _utrecordversion is a plain int and so always receives a concrete value from
                    // the manager.
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 123:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 124:
                    // Slot 124 is the last valid slot on the replace side as well; the two
                    // switches stay in step only while both end here.
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                default:
                    // Any slot outside 0 to 124 stops here before the manager is asked for
                    // anything, so no backing field is changed for an invalid number.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
#pragma warning restore 1591
