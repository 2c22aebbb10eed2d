/*
 * Loads one persistent field of a fee challan header entity from its state manager and writes the
 * value into the matching private backing field. The incoming absolute field number is shifted by
 * the count of inherited persistent fields, so local slots 0 through 96 each name one of this
 * class's own fields. Capitalized reference and collection fields come first, then lower-case
 * scalar fields, and each group is in ascending ordinal name order. Each slot calls the state
 * manager accessor that fits the field's declared type. Reference and list values come back as
 * object and are cast, value types use the generic accessor, nullable value types use the nullable
 * accessor, and strings use their own. A slot outside that range ends in an exception instead of
 * being ignored.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using ESS.ServiceCommon;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace SM.Models
{
	public partial class SMFeechallanhdr : IModalBase , IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		/// <summary>
		/// The value is not passed in as an argument. Each case pulls it from
		/// OpenAccessEnhancedStateManager, handing over this instance and the unshifted
		/// fieldNumber, so the manager sees the absolute index while only the switch uses the
		/// shifted one. The attribute hides the method from editor completion without changing who
		/// can call it, and being virtual lets a derived class override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute number into a local slot.
			// Example: with an inherited count of 4, field number 7 gives slot 3 and sets _Id,
			// while field number 2 gives slot -1 and falls to the default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots follow name order, so adding, removing or renaming a field shifts every
				// later slot. Whatever numbering the state manager uses for this class has to
				// agree with this mapping, or values land in the wrong fields.
				case 0:
					// ReplacingObjectField returns object, so the cast fixes the type. A null
					// result passes through the cast as null, but a value of any other type would
					// raise InvalidCastException on this line.
					this._ARCustomer = (global::SM.Models.ARCustomer)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 1:
					this._ARRoyaltygrphdr = (global::SM.Models.ARRoyaltygrphdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 2:
					// Collection slots are cast to the IList interface rather than a concrete list
					// type, so whatever IList implementation the state manager hands back is kept
					// by reference without conversion.
					this._ARTranssubdtls = (System.Collections.Generic.IList<global::SM.Models.ARTranssubdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 3:
					// _Id is the only field here read through ReplacingField<long>. The generic
					// accessor returns the value type directly, so no cast is involved.
					this._Id = OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
					break;
				case 4:
					this._OrgLegalentity = (global::SM.Models.OrgLegalentity)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 5:
					this._SMAcademicYear = (global::SM.Models.SMAcademicYear)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 6:
					this._SMAdmApplication = (global::SM.Models.SMAdmApplication)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 7:
					this._SMCourse = (global::SM.Models.SMCourse)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 8:
					// This list slot sits between other navigation fields only because of name
					// order; its position has no other meaning to the switch.
					this._SMFeechallandiscounts = (System.Collections.Generic.IList<global::SM.Models.SMFeechallandiscount>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 9:
					this._SMFeechallandtls = (System.Collections.Generic.IList<global::SM.Models.SMFeechallandtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 10:
					this._SMFeechallanfinedtls = (System.Collections.Generic.IList<global::SM.Models.SMFeechallanfinedtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 11:
					this._SMFeechallaninstdtls = (System.Collections.Generic.IList<global::SM.Models.SMFeechallaninstdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 12:
					// Slots 56 to 59 hold four references of the same lov type, and only their
					// slot numbers tell them apart. Swapping two of these cases would load each
					// value into the wrong field without any cast error to reveal it.
					this._SMFeecollectiondtls = (System.Collections.Generic.IList<global::SM.Models.SMFeecollectiondtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 13:
					this._SMFeediscount = (global::SM.Models.SMFeediscount)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 14:
					this._SMFeegrphdr = (global::SM.Models.SMFeegrphdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 15:
					this._SMFeeprofhdr = (global::SM.Models.SMFeeprofhdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 16:
					this._SMHoldhistories = (System.Collections.Generic.IList<global::SM.Models.SMHoldhistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 17:
					this._SMInstallmentdtls = (System.Collections.Generic.IList<global::SM.Models.SMInstallmentdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 18:
					this._SMInstallmentsubdtls = (System.Collections.Generic.IList<global::SM.Models.SMInstallmentsubdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 19:
					this._SMPerioddtl = (global::SM.Models.SMPerioddtl)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 20:
					this._SMSection = (global::SM.Models.SMSection)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 21:
					this._SMSectionGroup = (global::SM.Models.SMSectionGroup)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 22:
					this._SMStudentinfo = (global::SM.Models.SMStudentinfo)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 23:
					// Scalar fields start at slot 23. Nullable ints such as _acdyearid use
					// ReplacingNullableField<int>, so the field can hold null rather than being
					// forced to a default zero.
					this._acdyearid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					// Amounts such as _adjustamount use the non-nullable double accessor, so each
					// holds a number and can never be null.
					this._adjustamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 25:
					this._afterduedateamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 26:
					this._amount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 27:
					this._appid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 28:
					this._balanceamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 29:
					// Date fields use the nullable DateTime accessor, so an entity can be loaded
					// with no value for any of these dates.
					this._batchdate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 30:
					// Strings have a dedicated accessor that returns the field's type directly,
					// so, unlike the object slots, no cast is needed.
					this._batchno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 31:
					this._beneficiaryno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					this._challandate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 33:
					this._challanno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this._challanstatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 35:
					this._challanvalidity = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 36:
					this._chlnfineamt = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 37:
					this._chlnnote = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 39:
					// _collinst is one of only three plain int fields in the switch, along with
					// _noofinst and _utrecordversion. Every other int field is read through the
					// nullable accessor.
					this._collinst = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 40:
					this._courseid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 41:
					this._custid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 42:
					this._discountamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 43:
					this._discountid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 44:
					this._duedate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 45:
					this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 46:
					this._feegrpid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 47:
					this._feenatureid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 48:
					this._feeprofileid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 49:
					this._feestatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 50:
					this._instadjustamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 51:
					this._instamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 52:
					// Slots 50 to 54 mix doubles and bools. The type argument of each
					// ReplacingField<T> call has to match its backing field, because the returned
					// T is assigned directly.
					this._instmade = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 53:
					this._isadv = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 54:
					this._isroyaltyinvgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 55:
					// _jvpost is the only bool field here read as nullable. All other flags, such
					// as _isadv or _revchln, use the non-nullable accessor and cannot be null.
					this._jvpost = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					break;
				case 56:
					this._lov = (global::SM.Models.lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 57:
					this._lov1 = (global::SM.Models.lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 58:
					this._lov2 = (global::SM.Models.lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 59:
					this._lov3 = (global::SM.Models.lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					break;
				case 60:
					this._noofinst = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 61:
					this._perioddtlid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62:
					this._pubstatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 63:
					this._remark = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64:
					this._revchln = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 65:
					this._revdate = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 66:
					this._revremarks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					this._royaltygrpid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 68:
					this._secgrpid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 69:
					this._sectionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 70:
					this._spcroyaltycond = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 71:
					this._studentid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 72:
					this._totalamount = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 73:
					this._totalroyalty = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
					break;
				case 74:
					this._transno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					// Slots 75 to 96 are read the same way as the rest. Among them, _utaddid and
					// _uteditid are the only nullable long fields in the whole switch.
					this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 76:
					this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 78:
					this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 79:
					this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 80:
					this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 81:
					this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 82:
					this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 83:
					this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 84:
					this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 85:
					this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 87:
					this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 88:
					this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 89:
					this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 90:
					this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 91:
					this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 92:
					this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 93:
					this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 94:
					// _utrecordversion uses the non-nullable int accessor, so it always holds a
					// number when loaded.
					this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 95:
					this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 96:
					// Slot 96 is the last case, so the switch covers 97 local slots beyond those
					// inherited.
					this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				default:
					// Any slot below 0 or above 96 ends here. That covers a field number smaller
					// than the inherited count, or one past this class's last field. It raises
					// MemberAccessException and assigns no field.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");

			}
		}
	}
}
