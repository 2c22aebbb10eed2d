/*
 * Exposes the persisted fields of a fee challan header entity to a Telerik OpenAccess state
 * manager, as part of the PersistenceCapable contract the class declares. The state manager asks
 * for values by absolute field number. OpenAccessEnhancedProvideField turns that number into a
 * local slot and passes the matching backing field back through a typed Provided call. The array
 * methods loop over their numbers and hand each one to the single-field provide or replace method.
 * The flag and serialization hooks forward to the state manager only when one is attached, and the
 * private factory supplies blank instances.
 */
using ESS.ServiceCommon;
using System;
using System.ComponentModel;
using SM.Models;
using Telerik.OpenAccess;
namespace SM.Models{
	/// <summary>
	/// Object representation of the SMFeechallanhdr table.
	/// </summary>
	public partial class SMFeechallanhdr: IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{
		/// <summary>
		/// Gives the state manager the current value of one field, identified by its absolute
		/// number across the whole type hierarchy. Subtracting
		/// OpenAccessEnhancedInheritedFieldCount gives a local slot from 0 to 96. For example, with
		/// an inherited count of 0, fieldNumber 3 selects _Id; with an inherited count of 5,
		/// fieldNumber 8 selects the same slot. The value is passed back through the state manager
		/// call rather than returned, so the method itself yields nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideField(int fieldNumber){
			// Slots follow ordinal order of the backing field names, so uppercase names such as
			// _ARCustomer and _SMStudentinfo come before lowercase ones such as _acdyearid. Adding
			// or renaming a field moves the slot of every field that sorts after it.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount){
				// Reference and collection fields, slots 0 to 22 plus the _lov fields, go through
				// ProvidedObjectField. Only the reference is handed over here.
				case 0: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARCustomer);
				break;
				case 1: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARRoyaltygrphdr);
				break;
				case 2: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _ARTranssubdtls);
				break;
				// _Id is the only uppercase-named field passed through the plain ProvidedField
				// overload, which is used for non-nullable value fields.
				case 3: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _Id);
				break;
				case 4: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _OrgLegalentity);
				break;
				case 5: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAcademicYear);
				break;
				case 6: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMAdmApplication);
				break;
				case 7: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMCourse);
				break;
				case 8: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeechallandiscounts);
				break;
				case 9: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeechallandtls);
				break;
				case 10: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeechallanfinedtls);
				break;
				case 11: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeechallaninstdtls);
				break;
				case 12: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeecollectiondtls);
				break;
				case 13: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeediscount);
				break;
				case 14: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeegrphdr);
				break;
				case 15: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMFeeprofhdr);
				break;
				case 16: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMHoldhistories);
				break;
				case 17: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMInstallmentdtls);
				break;
				case 18: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMInstallmentsubdtls);
				break;
				case 19: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMPerioddtl);
				break;
				case 20: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSection);
				break;
				case 21: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMSectionGroup);
				break;
				case 22: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _SMStudentinfo);
				break;
				// Nullable value fields such as ids and dates use ProvidedNullableField. A null in
				// one of these is passed on as null rather than as a default value.
				case 23: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _acdyearid);
				break;
				// Amount fields like _adjustamount go through the non-nullable overload, so they
				// always carry a value, even if it is zero.
				case 24: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _adjustamount);
				break;
				case 25: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _afterduedateamount);
				break;
				case 26: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _amount);
				break;
				case 27: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _appid);
				break;
				case 28: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _balanceamount);
				break;
				case 29: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _batchdate);
				break;
				// String fields use ProvidedStringField. That includes the challan numbers,
				// remarks and the audit strings from slot 75 on.
				case 30: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _batchno);
				break;
				case 31: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _beneficiaryno);
				break;
				case 32: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _challandate);
				break;
				case 33: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _challanno);
				break;
				case 34: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _challanstatusid);
				break;
				case 35: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _challanvalidity);
				break;
				case 36: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _chlnfineamt);
				break;
				case 37: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _chlnnote);
				break;
				case 38: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _clientid);
				break;
				case 39: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _collinst);
				break;
				case 40: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _courseid);
				break;
				case 41: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _custid);
				break;
				case 42: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _discountamount);
				break;
				case 43: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _discountid);
				break;
				case 44: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _duedate);
				break;
				case 45: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _entityid);
				break;
				case 46: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _feegrpid);
				break;
				case 47: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _feenatureid);
				break;
				case 48: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _feeprofileid);
				break;
				case 49: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _feestatusid);
				break;
				case 50: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _instadjustamount);
				break;
				case 51: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _instamount);
				break;
				case 52: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _instmade);
				break;
				case 53: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _isadv);
				break;
				case 54: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _isroyaltyinvgen);
				break;
				case 55: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _jvpost);
				break;
				// _lov through _lov3 are object fields despite their lowercase names. Their names
				// decide their place in the ordinal sequence, not their kind.
				case 56: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov);
				break;
				case 57: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov1);
				break;
				case 58: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov2);
				break;
				case 59: OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, _lov3);
				break;
				case 60: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _noofinst);
				break;
				case 61: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _perioddtlid);
				break;
				case 62: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _pubstatusid);
				break;
				case 63: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _remark);
				break;
				case 64: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _revchln);
				break;
				case 65: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _revdate);
				break;
				case 66: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _revremarks);
				break;
				case 67: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _royaltygrpid);
				break;
				case 68: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _secgrpid);
				break;
				case 69: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _sectionid);
				break;
				case 70: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _spcroyaltycond);
				break;
				case 71: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _studentid);
				break;
				case 72: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _totalamount);
				break;
				case 73: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _totalroyalty);
				break;
				case 74: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _transno);
				break;
				case 75: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
				break;
				case 76: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
				break;
				// Slots 75 to 96 hold the _ut audit and bookkeeping fields: add and edit identity,
				// time, IP, session and version data, plus record-version and flag fields.
				case 77: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddid);
				break;
				case 78: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
				break;
				case 79: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddsessionid);
				break;
				case 80: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
				break;
				case 81: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utaddtime);
				break;
				case 82: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
				break;
				case 83: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utblock);
				break;
				case 84: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utdoctype);
				break;
				case 85: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
				break;
				case 86: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
				break;
				case 87: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _uteditid);
				break;
				case 88: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
				break;
				case 89: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _uteditsessionid);
				break;
				case 90: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
				break;
				case 91: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utedittime);
				break;
				case 92: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
				break;
				case 93: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utispartial);
				break;
				case 94: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utrecordversion);
				break;
				case 95: OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, _utsubdoctype);
				break;
				case 96: OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utsysgen);
				break;
			// Any slot below 0 or above 96 ends up here and throws MemberAccessException. The
			// message text is fixed and does not include the fieldNumber that was requested.
			default : throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Lets the state manager prepare this object before serialization. Without an attached
		/// state manager, the call does nothing and no exception is raised.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedPreSerialize() {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager's ReplacingFlags result. When
		/// no state manager is attached, the existing flags are left as they are.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceFlags() {
			if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed field in array order by calling the single-field replace method for
		/// each number. An empty array does nothing, and a duplicate number is replaced twice. A
		/// null array throws on the Length access before any field is touched.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceFields(global::System.Int32[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}

		/// <summary>
		/// Provides each listed field in array order through OpenAccessEnhancedProvideField.
		/// Numbers are not checked up front. An out-of-range number throws partway through, after
		/// the earlier numbers in the array have already been provided to the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedProvideFields(global::System.Int32[] fieldNumbers) {
			for (int i = 0; i < fieldNumbers.Length; ++i) OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}

		/// <summary>
		/// Static factory typed as PersistenceCapable. It lets the persistence layer create a blank
		/// SMFeechallanhdr without needing to know the concrete type at the call site.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]

		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance(){
			// Uses the parameterless constructor, so any state on a new instance comes only from
			// that constructor. Field values are filled in afterwards through the replace methods.
			return new SMFeechallanhdr();
		}
	}
}
