/*
 * Lets the OpenAccess state manager write values straight into the private backing fields of an
 * SMAdmApplication, one field per call, picked by an absolute field number. The method hands
 * itself and that number back to OpenAccessEnhancedStateManager and stores whatever the matching
 * Replacing call returns, so the state manager is both the caller and the source of every value.
 * The number is first made relative by subtracting OpenAccessEnhancedInheritedFieldCount, and the
 * relative slot picks one of 106 cases, 0 to 105. Related objects, collections, strings, nullable
 * and non-nullable values each use their own Replacing variant, and any slot outside the range
 * throws MemberAccessException.
 */
using System;
using System.Collections.Generic;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using ESS.ServiceCommon;

namespace SM.Models {
	public partial class SMAdmApplication: IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
		/// <summary>
		/// Sets exactly one backing field per call, chosen by fieldNumber, and returns nothing; the
		/// new value comes from the state manager, not from the caller. The EditorBrowsable
		/// attribute only hides the member from IntelliSense listings, so it stays public and
		/// virtual and a subclass can still override it. Each case number is bound to one field, so
		/// inserting, removing or renumbering a case changes which field receives which value; the
		/// numbering has to stay the same as the one the state manager uses for this class.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Worked example: if OpenAccessEnhancedInheritedFieldCount is 0, fieldNumber 52
			// selects case 52 and sets _id; if the count were 3, the same field would arrive as 55
			// and still land in case 52. Each Replacing call still receives the unshifted
			// fieldNumber, so the state manager sees the same absolute number it passed in.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				// Cases 0 to 25 and 56 to 59 hold single related objects. ReplacingObjectField
				// returns object, so the explicit cast to the field's type throws
				// InvalidCastException if the value has another type, while a null value passes
				// through the cast and leaves the reference null.
				case 0: this._LANLEBEXEmpdatum = ((SM.Models.LANLEBEXEmpdatum)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				// _LANLEBEXEmpdatum and _LANLEBEXEmpdatum1 share a type but have separate slots.
				// The same holds for the Country, ERQualification, Occupation and SMCourse pairs.
				// Swapping two case numbers within a pair would still compile, because the types
				// match, but would store each loaded value in the other relation.
				case 1: this._LANLEBEXEmpdatum1 = ((SM.Models.LANLEBEXEmpdatum)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 2: this._City = ((SM.Models.City)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 3: this._Country = ((SM.Models.Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 4: this._Country1 = ((SM.Models.Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 5: this._ERQualification = ((SM.Models.ERQualification)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 6: this._ERQualification1 = ((SM.Models.ERQualification)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 7: this._FOAdmEnquiry = ((SM.Models.FOAdmEnquiry)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 8: this._FOAdmEnquirydtl = ((SM.Models.FOAdmEnquirydtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 9: this._GNImage = ((SM.Models.GNImage)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 10: this._Occupation = ((SM.Models.Occupation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 11: this._Occupation1 = ((SM.Models.Occupation)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 12: this._OrgLegalentity = ((SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 13: this._Religion = ((SM.Models.Religion)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				// Collection fields, slots 14 to 19, 23 and 24, are cast to the IList<T> interface
				// rather than to a concrete list type, so whatever IList<T> implementation the
				// state manager returns is accepted, and the returned reference is assigned
				// directly to the field.
				case 14: this._SMAdmapprovals = ((System.Collections.Generic.IList<SM.Models.SMAdmapproval>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 15: this._SMAdmissiondocuments = ((System.Collections.Generic.IList<SM.Models.SMAdmissiondocument>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 16: this._SMApplicationassesments = ((System.Collections.Generic.IList<SM.Models.SMApplicationassesment>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 17: this._SMApplicationinterviews = ((System.Collections.Generic.IList<SM.Models.SMApplicationinterview>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 18: this._SMApplicationschds = ((System.Collections.Generic.IList<SM.Models.SMApplicationschd>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 19: this._SMAppstatuslogs = ((System.Collections.Generic.IList<SM.Models.SMAppstatuslog>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 20: this._SMBatch = ((SM.Models.SMBatch)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 21: this._SMCourse = ((SM.Models.SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 22: this._SMCourse1 = ((SM.Models.SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 23: this._SMFeechallanhdrs = ((System.Collections.Generic.IList<SM.Models.SMFeechallanhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 24: this._SMFeecollectionhdrs = ((System.Collections.Generic.IList<SM.Models.SMFeecollectionhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 25: this._State = ((SM.Models.State)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				// String fields use ReplacingStringField, which already returns a string, so
				// unlike the object cases no cast is needed and a null string is stored as null.
				case 26: this._address = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// Nullable columns such as this date use ReplacingNullableField<T>, so the backing
				// field can hold null as well as a value. The nullable int and long keys that
				// follow, such as _batchid and _imageid, use the same pattern with their own type
				// argument.
				case 27: this._appdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 28: this._appno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29: this._batchid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 30: this._bldgroupid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 31: this._cityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 32: this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 33: this._countryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 34: this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 35: this._dateofbirth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 36: this._email = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 37: this._enquirydtlid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 38: this._enquiryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 39: this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 40: this._fathercaaempid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 41: this._fathercaano = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 42: this._fathercnic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// _fatherincome is the only double here and is read with ReplacingField<double>,
				// the non-nullable form, so this field always holds a number and cannot take null
				// the way the nullable int fields around it can.
				case 43: this._fatherincome = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 44: this._fathermobile = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45: this._fathername = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46: this._fatherqualification = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47: this._fathoccupationid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 48: this._fathqualificationid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 49: this._fathwhatsappno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50: this._genderid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 51: this._grade = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// _id is read with ReplacingField<int>, not the nullable variant, so it always
				// holds a plain int. The non-nullable form is used for six fields in all:
				// _fatherincome, _id, _utblock, _utispartial, _utrecordversion and _utsysgen.
				case 52: this._id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 53: this._imageid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 54: this._leavingdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 55: this._leavingreason = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// The four lov references sit in slots 56 to 59, among the scalar fields, rather
				// than with the other related objects in 0 to 25. Their slot numbers must stay
				// exactly as listed, because the slot alone decides which field a value lands in,
				// and all four share the type lov, so the compiler would not catch a swap.
				case 56: this._lov = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 57: this._lov1 = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 58: this._lov2 = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				case 59: this._lov3 = ((SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					break;
				// _lovappstatusid directly follows the lov references and is a nullable int, read
				// with ReplacingNullableField<int> like the other id fields, so it can be null
				// while a lov reference is set, or the other way round.
				case 60: this._lovappstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 61: this._marks = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62: this._mobileno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63: this._mothercaaempid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 64: this._mothercaano = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65: this._mothercnic = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 66: this._motheremail = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67: this._mothermobile = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68: this._mothername = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 69: this._motherqualification = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 70: this._mothoccupationid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 71: this._mothqualificaionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 72: this._mothwhatsappno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73: this._nationality = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 74: this._occupation = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75: this._phoneno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 76: this._prevcourseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 77: this._prevschool = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78: this._prospectusno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 79: this._religionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 80: this._stateid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 81: this._statusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 82: this._studentname = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 83: this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 84: this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 85: this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 86: this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 87: this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 88: this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 89: this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 90: this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				// _utblock, _utispartial and _utsysgen are the bool fields. ReplacingField<bool>
				// gives each of them a definite true or false, never null.
				case 91: this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 92: this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 93: this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 94: this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 95: this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 96: this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 97: this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 98: this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 99: this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 100: this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 101: this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				// _utrecordversion, like _id, is a non-nullable int, so after this call it always
				// holds a number rather than null.
				case 102: this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 103: this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 104: this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				// Slot 105 is the highest slot handled. With an inherited count of 0 it is reached
				// by fieldNumber 105, so any fieldNumber above
				// OpenAccessEnhancedInheritedFieldCount plus 105 falls through to the default
				// branch.
				case 105: this._year = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				// Any slot outside 0 to 105 throws MemberAccessException before any field is
				// assigned, and so leaves every field unchanged. This includes the negative slot
				// produced by a fieldNumber smaller than the inherited count. The message is a
				// fixed string and does not include the fieldNumber that was passed in.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
