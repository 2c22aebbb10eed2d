/*
 * Lets the Telerik OpenAccess state manager move values in and out of the private fields of
 * SMSubject by number, one field per call. OpenAccessEnhancedReplaceField asks the state manager
 * for a value and writes it into the field the number selects. OpenAccessEnhancedProvideField
 * reads the selected field and hands its current value to the state manager. Both methods first
 * subtract OpenAccessEnhancedInheritedFieldCount, so the caller's numbers count across the whole
 * type hierarchy while the cases here count from 0 for this class. The two switches share one
 * numbering from 0 to 98, and every case calls through OpenAccessEnhancedStateManager, so it must
 * refer to a state manager whenever either method runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;

namespace SM.Models
{
	public partial class SMSubject
	{
		/// <summary>
		/// The EditorBrowsable attribute hides this method from IntelliSense, but it stays public
		/// and callable, and it is virtual so a derived type can override it. It loads a single
		/// field: the number picks the field and the state manager supplies the new value. That
		/// value overwrites whatever the field held, and no change tracking or validation is done
		/// here.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
            // fieldNumber counts across the type hierarchy, and subtracting the inherited count
            // makes 0 the first field of this class. For example, with an inherited count of 2,
            // fieldNumber 5 gives num 3 and selects _Id. fieldNumber 1 gives num -1, which falls
            // to the default case and throws.
            int num = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
            // Cases 0 to 98 give each listed field a fixed number, in ordinal order of the field
            // names with uppercase before lowercase, so _SMTopiclogs (44) comes before
            // _assessmenttypeid (45). The same number must name the same field in the provide
            // method below. Otherwise a value read from one field would be written back into
            // another.
            switch (num)
			{
                // Each Replacing call receives the absolute fieldNumber, not num, so the state
                // manager sees the number it asked for. Reference fields come back as object and
                // are cast to the field type. A value of another type makes the cast throw
                // InvalidCastException, while null passes through the cast and clears the
                // reference.
                case 0: this._EREmployeeinfohdr = (EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // _EREmployeeinfohdr and _EREmployeeinfohdr1 hold the same type under separate
                // numbers. No cast failure tells them apart, so each keeps its own value only
                // while numbers 0 and 1 stay paired with the same field in both switches.
                case 1: this._EREmployeeinfohdr1 = (EREmployeeinfohdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // A collection field is replaced whole: the field is pointed at whatever IList the
                // state manager returns, and this code copies and merges nothing from the previous
                // list.
                case 2: this._FOAdmEnquirysubdtls = (IList<FOAdmEnquirysubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // _Id is a plain int, so it uses the generic ReplacingField<int> rather than the
                // object path. No cast is needed, and unlike the nullable int fields further down,
                // the field can never be null.
                case 3: this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 4: this._OrgLanguage = (OrgLanguage)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 5: this._Questionnairehdr = (Questionnairehdr)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 6: this._Questionnairehdrs = (IList<Questionnairehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 7: this._Questionnairetemplatehdrs = (IList<Questionnairetemplatehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 8: this._Questions = (IList<Question>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 9: this._Questionsubjects = (IList<Questionsubject>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 10: this._SMAssignmentTemplates = (IList<SMAssignmentTemplate>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 11: this._SMAssignments = (IList<SMAssignment>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 12: this._SMBooks = (IList<SMBook>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // _SMCourse is a single reference read through the same object path as the lists;
                // only the cast tells the two kinds apart. Changing a field between a single
                // reference and a list therefore means changing its cast here and its case below.
                case 13: this._SMCourse = (SMCourse)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 14: this._SMCourseSubjectdtls = (IList<SMCourseSubjectdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 15: this._SMCoursehomeworkdtls = (IList<SMCoursehomeworkdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 16: this._SMCourseoutlinehdrs = (IList<SMCourseoutlinehdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 17: this._SMCourseoutlinesubdtls = (IList<SMCourseoutlinesubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 18: this._SMExamScheduledtls = (IList<SMExamScheduledtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 19: this._SMExamSchedulesubdtls = (IList<SMExamSchedulesubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // _SMExamsyllabus is declared as IList<SMExamsyllabu>, and the cast must name that
                // element type exactly, because IList<T> with a different T does not convert.
                case 20: this._SMExamsyllabus = (IList<SMExamsyllabu>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 21: this._SMExamtypedtls = (IList<SMExamtypedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 22: this._SMFeechallansubdtls = (IList<SMFeechallansubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 23: this._SMFeeprofsubdtls = (IList<SMFeeprofsubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 24: this._SMLessonplanhdrs = (IList<SMLessonplanhdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 25: this._SMLessonplansubdtls = (IList<SMLessonplansubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 26: this._SMMarksregisterdtls = (IList<SMMarksregisterdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 27: this._SMMarksregistersubdtls = (IList<SMMarksregistersubdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 28: this._SMPTMrequests = (IList<SMPTMrequest>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 29: this._SMPublishdocumenthdrs = (IList<SMPublishdocumenthdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 30: this._SMQuestranshdrs = (IList<SMQuestranshdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 31: this._SMSchedulemeetinghdrs = (IList<SMSchedulemeetinghdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 32: this._SMSchedulemeetinghosts = (IList<SMSchedulemeetinghost>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 33: this._SMSectionsubjects = (IList<SMSectionsubject>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 34: this._SMStudentportfolios = (IList<SMStudentportfolio>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 35: this._SMSubjectAllocatedtls = (IList<SMSubjectAllocatedtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 36: this._SMSubjectattendances = (IList<SMSubjectattendance>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 37: this._SMSubjectdtls = (IList<SMSubjectdtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 38: this._SMSubjectextends = (IList<SMSubjectextend>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 39: this._SMSubjecttype = (SMSubjecttype)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 40: this._SMTestsyllabushdrs = (IList<SMTestsyllabushdr>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 41: this._SMTimeTableperiods = (IList<SMTimeTableperiod>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 42: this._SMTopicextends = (IList<SMTopicextend>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 43: this._SMTopicextendtls = (IList<SMTopicextendtl>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 44: this._SMTopiclogs = (IList<SMTopiclog>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // From 45 on, the cases handle value fields. int? fields such as _assessmenttypeid
                // go through ReplacingNullableField<int>, so the field can be given null, which
                // the plain ReplacingField<int> in case 3 cannot produce.
                case 45: this._assessmenttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 46: this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // Strings have their own ReplacingStringField call and need no cast; a null string
                // from the state manager is stored as it is.
                case 47: this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 48: this._colorcode = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 49: this._colorid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 50: this._complusoryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 51: this._coordinatorid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 52: this._cordinatorid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 53: this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // _creditpoints is the only double? field, so it is the only case that passes
                // double as the type argument. The type argument must match the field's declared
                // type in both switches.
                case 54: this._creditpoints = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 55: this._inchargeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 56: this._indx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // The non-nullable bool flags _isortal through _iswritten use
                // ReplacingField<bool>, so each always ends up true or false.
                case 57: this._isortal = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 58: this._ispractical = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 59: this._istheory = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 60: this._iswritten = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 61: this._languageid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // _lov through _lov4 all hold lov references under five numbers, 62 to 66. They
                // differ only by number, so swapping two of them in either switch would move a
                // value into the wrong field without any cast failure.
                case 62: this._lov = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 63: this._lov1 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 64: this._lov2 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 65: this._lov3 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 66: this._lov4 = (lov)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 67: this._lovsubjecttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 68: this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 69: this._periodsperweek = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 70: this._questionnaireid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // _smstdsubjectallocations is a collection that sits among the lowercase value
                // fields because the order goes by name, not by kind. Its case works exactly like
                // the list cases 2 to 44.
                case 71: this._smstdsubjectallocations = (IList<smstdsubjectallocation>)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 72: this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 73: this._subjectcatid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 74: this._subjectclassid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 75: this._subjectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 76: this._subjecttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 77: this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 78: this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // _utaddid and _uteditid are long?, the only fields read with long as the type
                // argument.
                case 79: this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
                case 80: this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 81: this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 82: this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // _utaddtime and _utedittime take DateTime?, so either can be null. This code
                // applies no time zone or range check and stores the value as given.
                case 83: this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 84: this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 85: this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                case 86: this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 87: this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 88: this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 89: this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
                case 90: this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 91: this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 92: this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 93: this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 94: this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 95: this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                // _utrecordversion is the only int field besides _Id that is read with
                // ReplacingField<int>, so it cannot be null.
                case 96: this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
                case 97: this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                // 98 is the highest case, so this class handles 99 numbers above the inherited
                // count. A fieldNumber of the inherited count plus 99 or more lands in the default
                // case.
                case 98: this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
                // Any num outside 0 to 98 ends here, including the negative values produced by a
                // fieldNumber below the inherited count. The message text is the same for every
                // bad number, so it does not show which number was passed.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// This is the mirror of the replace method: for the chosen field it hands the current
		/// value to the state manager and changes nothing on this object. It is hidden from
		/// IntelliSense and virtual in the same way.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
            // The same offset is applied inline here, and it must stay identical to the one in
            // OpenAccessEnhancedReplaceField so that one fieldNumber names one field in both
            // directions. With an inherited count of 0, fieldNumber 47 reaches case 47 and
            // provides _code.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
                // Each call passes this, the original fieldNumber and the field's value. For
                // reference fields the reference itself is passed, so this code makes no copy of
                // the object or list.
                case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr); break;
                case 1: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr1); break;
                case 2: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirysubdtls); break;
                // _Id is provided through ProvidedField<int>, matching ReplacingField<int> in case
                // 3. The plain, nullable, string and object calls must line up case by case across
                // both switches.
                case 3: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id); break;
                case 4: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLanguage); break;
                case 5: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdr); break;
                case 6: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairehdrs); break;
                case 7: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetemplatehdrs); break;
                case 8: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questions); break;
                case 9: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionsubjects); break;
                case 10: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplates); break;
                case 11: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignments); break;
                case 12: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBooks); break;
                // _SMCourse and the lists around it all go through ProvidedObjectField, so a
                // single reference and a collection are handed over the same way.
                case 13: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse); break;
                case 14: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseSubjectdtls); break;
                case 15: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursehomeworkdtls); break;
                case 16: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinehdrs); break;
                case 17: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinesubdtls); break;
                case 18: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamScheduledtls); break;
                case 19: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulesubdtls); break;
                case 20: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamsyllabus); break;
                case 21: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamtypedtls); break;
                case 22: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallansubdtls); break;
                case 23: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeeprofsubdtls); break;
                case 24: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplanhdrs); break;
                case 25: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMLessonplansubdtls); break;
                case 26: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterdtls); break;
                case 27: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregistersubdtls); break;
                case 28: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPTMrequests); break;
                case 29: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMPublishdocumenthdrs); break;
                case 30: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs); break;
                case 31: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghdrs); break;
                case 32: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSchedulemeetinghosts); break;
                case 33: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSectionsubjects); break;
                case 34: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentportfolios); break;
                case 35: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectAllocatedtls); break;
                case 36: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectattendances); break;
                case 37: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectdtls); break;
                case 38: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjectextends); break;
                case 39: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjecttype); break;
                case 40: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTestsyllabushdrs); break;
                case 41: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTimeTableperiods); break;
                case 42: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextends); break;
                case 43: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopicextendtls); break;
                case 44: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMTopiclogs); break;
                // Nullable ints are passed as int? through ProvidedNullableField<int>, so a null
                // field reaches the state manager as null and is not turned into 0 here.
                case 45: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._assessmenttypeid); break;
                case 46: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid); break;
                // ProvidedStringField pairs with ReplacingStringField in case 47, and a null _code
                // is passed as null.
                case 47: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code); break;
                case 48: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._colorcode); break;
                case 49: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._colorid); break;
                case 50: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._complusoryid); break;
                case 51: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._coordinatorid); break;
                case 52: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cordinatorid); break;
                case 53: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid); break;
                // _creditpoints is provided with double as the type argument, mirroring case 54 in
                // the replace switch.
                case 54: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._creditpoints); break;
                case 55: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._inchargeid); break;
                case 56: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._indx); break;
                // The bool flags go through ProvidedField<bool>, as in the replace switch, so each
                // value sent is true or false.
                case 57: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._isortal); break;
                case 58: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._ispractical); break;
                case 59: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._istheory); break;
                case 60: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._iswritten); break;
                case 61: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._languageid); break;
                // The five lov references are told apart only by number, so cases 62 to 66 decide
                // which one the state manager receives.
                case 62: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov); break;
                case 63: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1); break;
                case 64: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2); break;
                case 65: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3); break;
                case 66: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4); break;
                case 67: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovsubjecttypeid); break;
                case 68: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt); break;
                case 69: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._periodsperweek); break;
                case 70: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._questionnaireid); break;
                // _smstdsubjectallocations is provided like the other lists, even though it sits
                // among value fields in the numbering.
                case 71: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._smstdsubjectallocations); break;
                case 72: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt); break;
                case 73: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectcatid); break;
                case 74: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectclassid); break;
                case 75: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectid); break;
                case 76: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjecttypeid); break;
                case 77: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion); break;
                case 78: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion); break;
                // The long? fields use long as the type argument, matching cases 79 and 89 in the
                // replace switch.
                case 79: this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid); break;
                case 80: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip); break;
                case 81: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid); break;
                case 82: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem); break;
                // DateTime? values, null included, are passed as they are.
                case 83: this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime); break;
                case 84: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser); break;
                case 85: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock); break;
                case 86: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype); break;
                case 87: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion); break;
                case 88: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion); break;
                case 89: this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid); break;
                case 90: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip); break;
                case 91: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid); break;
                case 92: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem); break;
                case 93: this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime); break;
                case 94: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser); break;
                case 95: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial); break;
                // _utrecordversion goes through ProvidedField<int>, paired with
                // ReplacingField<int> in case 96.
                case 96: this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion); break;
                case 97: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype); break;
                case 98: this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen); break;
                // A number with no case throws here just as in the replace method, and nothing is
                // sent to the state manager before the throw.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
