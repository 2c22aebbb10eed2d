/*
 * Lets the OpenAccess state manager read and refresh the persistent state of an SMAssignment, one
 * numbered field at a time. For a read, the state manager passes an absolute field number to
 * OpenAccessEnhancedProvideField, which finds the matching backing field and returns its current
 * value through the typed Provided*Field call that fits the field. OpenAccessEnhancedProvideFields
 * and OpenAccessEnhancedReplaceFields walk an array of numbers and apply the single-field method
 * to each one. The serialize and flag hooks forward to the attached OpenAccessEnhancedStateManager
 * and do nothing when none is attached. A private static factory gives back a fresh instance.
 */
using System;
using ESS.ServiceCommon;

namespace SM.Models
{
    public partial class SMAssignment : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Open Access
		
		/// <summary>
		/// Sends the current value of one backing field to the state manager. Only the switch below
		/// picks which field is meant, and only the number in each case label links a field number
		/// to its slot. Reference fields go through ProvidedObjectField, nullable values through
		/// ProvidedNullableField&lt;T&gt;, strings through ProvidedStringField and non-nullable
		/// values through ProvidedField&lt;T&gt;, so each case must keep both the right field and
		/// the right call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)  
		{
			// The inherited field count is subtracted first, so slot 0 is the first field this
			// class declares. The original fieldNumber is still passed on in every call. For
			// example, if OpenAccessEnhancedInheritedFieldCount were 2, fieldNumber 19 would
			// select case 17 and report _assignmentno as field 19.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
				// Slots 0 to 13 hold the related-object references, whose names start with an
				// uppercase letter. Case numbers across the whole switch follow an ordinal sort of
				// the backing field names, so uppercase names come before lowercase ones.
				case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
                    break;                    
				case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgEventtype);
                    break;                    
				case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    break;                    
				case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
                    break;                    
				case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentMarks);
                    break;                    
				case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentSections);
                    break;                    
				case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmentTemplate);
                    break;                    
				case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssignmententities);
                    break;                    
				case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                    break;                    
				case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtl);
                    break;                    
				case 10:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentheading);
                    break;                    
				case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamtype);
                    break;                    
				case 12:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
                    break;                    
				case 13:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubject);
                    break;                    
				case 14:
                    // Nullable ints use ProvidedNullableField<int>, which keeps a missing value
                    // apart from zero. This matters for the foreign-key ids below.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._acdyearid);
                    break;                    
				case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._applicableid);
                    break;                    
				case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._assignmentdate);
                    break;                    
				case 17:
                    // _assignmentno is a string and so goes through ProvidedStringField, not the
                    // object or nullable overloads.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._assignmentno);
                    break;                    
				case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._assignmenttypeid);
                    break;                    
				case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._assignstatusid);
                    break;                    
				case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._baseonid);
                    break;                    
				case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                    break;                    
				case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
                    break;                    
				case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._employeeid);
                    break;                    
				case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                    break;                    
				case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eventtypeid);
                    break;                    
				case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._examtypeid);
                    break;                    
				case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._headingId);
                    break;                    
				case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._homeworkid);
                    break;                    
				case 29:
                    // _id is the only plain int in this part of the numbering and is sent with
                    // ProvidedField<int>, so it always carries a value and is never null.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
                    break;                    
				case 30:
                    // Slots 30 to 36 are the _lov to _lov6 references, handled like the related
                    // objects in slots 0 to 13. They sit between _id and _lovtypeid only because
                    // of the name ordering.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;                    
				case 31:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;                    
				case 32:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;                    
				case 33:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
                    break;                    
				case 34:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4);
                    break;                    
				case 35:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov5);
                    break;                    
				case 36:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov6);
                    break;                    
				case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lovtypeid);
                    break;                    
				case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                    break;                    
				case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._marginid);
                    break;                    
				case 40:
                    // _percentage is kept as a string, so it goes through ProvidedStringField even
                    // though the name suggests a number.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._percentage);
                    break;                    
				case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._plantxt);
                    break;                    
				case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._referenceid);
                    break;                    
				case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sectionid);
                    break;                    
				case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
                    break;                    
				case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectid);
                    break;                    
				case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._submissiondate);
                    break;                    
				case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._templateid);
                    break;                    
				case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._topicdtlid);
                    break;                    
				case 49:
                    // _totalmarks is a non-nullable double and is sent with ProvidedField<double>.
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._totalmarks);
                    break;                    
				case 50:
                    // Slots 50 to 59 are the ut-prefixed fields for the adding side: app and db
                    // version strings, a nullable long id, the ip, session, system, time and user.
                    // Slots 60 to 67 repeat the same set for the editing side.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;                    
				case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;                    
				case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    break;                    
				case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;                    
				case 54:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    break;                    
				case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;                    
				case 56:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime);
                    break;                    
				case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;                    
				case 58:
                    // _utblock, _utispartial and _utsysgen are the non-nullable bools and use
                    // ProvidedField<bool>.
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;                    
				case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    break;                    
				case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;                    
				case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;                    
				case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    break;                    
				case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;                    
				case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    break;                    
				case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;                    
				case 66:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime);
                    break;                    
				case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;                    
				case 68:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;                    
				case 69:
                    // _utrecordversion is a non-nullable int, sent with ProvidedField<int> like
                    // _id.
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;                    
				case 70:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    break;                    
				case 71:
                    OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;                    
				default:
					// Any slot outside 0 to 71 lands here. That includes a fieldNumber smaller
					// than the inherited count, which gives a negative slot, and one at or beyond
					// the inherited count plus 72.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
		}
		
        /// <summary>
        /// Gets the instance ready for serialization by handing it to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // When no state manager is attached, the method returns at once and does nothing.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Replaces OpenAccessEnhancedFlags with the value the state manager returns for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags () {
            // When no state manager is attached, the flags keep their current value.
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField for each number, in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // An empty array does nothing. A null array throws on .Length before any field is
            // touched. A number that appears twice is processed twice.
            for (var idx = 0; idx < fieldNumbers.Length; ++idx) this.OpenAccessEnhancedReplaceField(fieldNumbers[idx]);
        }
        
        /// <summary>
        /// The batch form of OpenAccessEnhancedProvideField, run in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Each number goes through the switch, so one slot out of range throws
            // MemberAccessException. Any fields earlier in the array have already been provided by
            // then. An empty array provides nothing.
            for (var idx = 0; idx < fieldNumbers.Length; ++idx) this.OpenAccessEnhancedProvideField(fieldNumbers[idx]);
        }
        
        /// <summary>
        /// Private static factory that builds a new SMAssignment through its parameterless
        /// constructor and returns it typed as PersistenceCapable. No field values are copied from
        /// an existing instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new SMAssignment();
        }

        #endregion
    }
}
