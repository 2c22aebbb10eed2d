/*
 * Lets the Telerik OpenAccess persistence runtime read and reset the persistent state of an
 * SMAdmApplication through numbered field slots. OpenAccessEnhancedProvideField subtracts the
 * count of inherited fields from an absolute field number. It then hands the matching backing
 * field's current value to OpenAccessEnhancedStateManager through the Provided* call that fits the
 * field's type. OpenAccessEnhancedProvideFields repeats this over an array of numbers, and
 * OpenAccessEnhancedReplaceFields passes each number to OpenAccessEnhancedReplaceField.
 * OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags forward to the state manager
 * and return at once when none is attached. OpenAccessEnhancedCreateInstance returns a new object
 * typed as PersistenceCapable.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;

namespace SM.Models{ 
    public partial class SMAdmApplication : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable {
        /// <summary>
        /// Given an absolute field number, it passes exactly one backing field's current value to
        /// the state manager and returns nothing; the value travels only through the Provided*
        /// call. EditorBrowsable(Never) hides the member from IntelliSense but does not stop calls,
        /// since it stays public and virtual. The slot order below must stay aligned with the field
        /// numbering the state manager uses, because a shifted case would hand one field's value
        /// under another field's number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
            // slot local to this class, so the numbers of inherited fields come first. Example:
            // with an inherited count of 3, fieldNumber 55 gives 55 - 3 = 52 and provides _id,
            // while fieldNumber 2 gives -1 and falls to the default case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Cases 0 to 25, and later 56 to 59, pass their member through
                // ProvidedObjectField; the other cases use the string, nullable or plain typed
                // variants. A change to a member's type therefore means changing the call in its
                // case as well.
                case 0:
                    // Each call passes this and the unchanged absolute fieldNumber, not the local
                    // slot, so the state manager gets back the same number it asked for.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LANLEBEXEmpdatum);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LANLEBEXEmpdatum1);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._City);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
                    break;
                // From here the slots switch to scalar members; strings go through
                // ProvidedStringField, and no null check is done here, so a null string is passed
                // on as it stands.
                case 4:
                    // Nullable value types go through ProvidedNullableField<T>, whose type
                    // argument must match the field's underlying type: System.DateTime here,
                    // System.Int32 for the id members below, and System.Int64 for _imageid,
                    // _utaddid and _uteditid.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country1);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ERQualification);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._ERQualification1);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquiry);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FOAdmEnquirydtl);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage);
                    // _fatherincome goes through ProvidedField<double>, the non-nullable path,
                    // unlike most numeric members here, which use ProvidedNullableField.
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Occupation);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Occupation1);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    // _id uses ProvidedField<int>, so it is provided with no null state; slot 52
                    // is the target of the worked example at the switch.
                    break;
                // _imageid is the first Int64 slot; its generic argument is System.Int64, not
                // System.Int32, and it must keep matching the field's type.
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Religion);
                    break;
                // Slots 56 to 59 go back to ProvidedObjectField even though they sit among scalar
                // members, so the call kind can't be inferred from a case's position.
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmapprovals);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAdmissiondocuments);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationassesments);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationinterviews);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationschds);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAppstatuslogs);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMBatch);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse1);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeechallanhdrs);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMFeecollectionhdrs);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._State);
                    // The bool members _utblock, _utispartial and _utsysgen use
                    // ProvidedField<bool>, so each is provided as true or false with no null
                    // state.
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._address);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._appdate);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._appno);
                    break;
                case 29:
                    // _utrecordversion is a plain int and, like _id, can't be null when provided.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._batchid);
                    break;
                case 30:
                    // Slot 105 is the last one; with an inherited count n, any fieldNumber above n
                    // + 105 reaches the default case.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._bldgroupid);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._cityid);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._clientid);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._countryid);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._courseid);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dateofbirth);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._email);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._enquirydtlid);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._enquiryid);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._entityid);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._fathercaaempid);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathercaano);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathercnic);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._fatherincome);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathermobile);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathername);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fatherqualification);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._fathoccupationid);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._fathqualificationid);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._fathwhatsappno);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._genderid);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._grade);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._imageid);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._leavingdate);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._leavingreason);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._lovappstatusid);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._marks);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mobileno);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._mothercaaempid);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothercaano);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothercnic);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motheremail);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothermobile);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothername);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._motherqualification);
                    break;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._mothoccupationid);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._mothqualificaionid);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mothwhatsappno);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._nationality);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._occupation);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._phoneno);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._prevcourseid);
                    break;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._prevschool);
                    break;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._prospectusno);
                    break;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._religionid);
                    break;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._stateid);
                    break;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._statusid);
                    break;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._studentname);
                    break;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    break;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    break;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._utaddid);
                    break;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    break;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utaddsessionid);
                    break;
                case 88:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    break;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
                    break;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    break;
                case 91:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    break;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utdoctype);
                    break;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    break;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    break;
                case 95:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int64>(this, fieldNumber, this._uteditid);
                    break;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    break;
                case 97:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._uteditsessionid);
                    break;
                case 98:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    break;
                case 99:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
                    break;
                case 100:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    break;
                case 101:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    break;
                case 102:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    break;
                case 103:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._utsubdoctype);
                    break;
                case 104:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    break;
                case 105:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, this._year);
                    break;
                // Any slot outside 0 to 105, including negative slots when fieldNumber is below
                // the inherited count, throws MemberAccessException instead of providing a value,
                // so the caller learns the number matched no field of this class.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>
        /// Forwards to the state manager's PreSerialize for this object before it is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no state manager attached there is nothing to prepare, so the method returns
            // without doing anything; calling PreSerialize on null would throw.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from what the state manager returns from
        /// ReplacingFlags for this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Without a state manager the current flags are kept, since there is no source for new
            // ones and calling ReplacingFlags on null would throw.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The assignment overwrites the flags completely with the returned value; nothing from
            // the previous flags is merged in.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        /// <summary>
        /// Applies OpenAccessEnhancedReplaceField to each number in array order, the write-side
        /// counterpart to OpenAccessEnhancedProvideFields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // A null array throws NullReferenceException at Length, an empty array makes no calls,
            // and a repeated number is replaced once per occurrence. An exception for one number
            // stops the loop, and the numbers after it are not replaced.
            for (System.Int32 i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Provides several fields in one call by running OpenAccessEnhancedProvideField once per
        /// number, in the array's order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Same edge cases as the replace loop: null throws, empty does nothing and duplicates
            // are provided again. An out-of-range number throws MemberAccessException from the
            // default case, and the numbers after it are never provided.
            for (System.Int32 i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        /// <summary>
        /// Gives a new SMAdmApplication typed as PersistenceCapable without the caller naming the
        /// class; being private and static, it is reached only from inside this class, directly or
        /// through a delegate or reflection.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Uses the parameterless constructor, so whatever that constructor sets is the
            // starting state of the returned object.
            return new SMAdmApplication();
        }
    }
}
