/*
 * Exposes the persistent state of FITranshdr to the Telerik OpenAccess state manager, one field at
 * a time or in batches. OpenAccessEnhancedProvideField maps an absolute field number to one
 * backing field by subtracting the count of inherited fields. It then hands that field's current
 * value to the state manager through a callback chosen by the field's kind.
 * OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields pass each number in a list
 * to the single-field provide and replace methods, in array order. The serialize and flag methods
 * forward to the same OpenAccessEnhancedStateManager and do nothing when it is null, and
 * OpenAccessEnhancedCreateInstance supplies a fresh instance.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;
using SM.Models;
namespace SM.Models
{
    public partial class FITranshdr : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {
        #region genmethods

        /// <summary>
        /// Pushes the current value of one persistent field to OpenAccessEnhancedStateManager.
        /// Nothing is returned; the value is reported through a Provided call, so the state manager
        /// reads the field without going through the class's properties. The cases form a fixed
        /// order of 77 slots, 0 through 76, and renumbering or reordering a case changes which
        /// backing field a given field number reaches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count across the class hierarchy, so subtracting
            // OpenAccessEnhancedInheritedFieldCount turns them into slots local to this class. For
            // example, with an inherited count of 3, field number 13 becomes slot 10 and provides
            // transactionId. Any field number below 3 gives a negative slot, which falls to the
            // default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Slots 0 through 9, 11 and 37 hold object-typed members. Each is cast to object
                // and passed through ProvidedObjectField, which carries no type argument.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FICOA);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FICurrency);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FIDocumentType);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FIExchtype);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FIFiscalyeardtl);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FIFiscalyearhdr);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FILedgerregister);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FITransdtls);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FITranshdr1);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_FITranshdrs);
                    break;
                case 10:
                    // Slot 10 reads transactionId, one of the two names here without a leading
                    // underscore. It is reported as a non-nullable long through
                    // ProvidedField<long>, so this slot never carries a null.
                    OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, transactionId);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)_OrgLegalentity);
                    break;
                case 12:
                    // Nullable value fields such as this one go through ProvidedNullableField<T>,
                    // with T as the underlying type, so the value keeps its null state when it is
                    // passed.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _bankid);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, _chqamount);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _chqbookid);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _chqdate);
                    break;
                case 16:
                    // String fields use ProvidedStringField, and null or empty strings are passed
                    // on as they are, since nothing in this method changes them.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _chqno);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _cleareddate);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _clientid);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _currencyid);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _depositdate);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _depositno);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _documenttypeid);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _entityid);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _exchdate);
                    break;
                case 25:
                    // _exchrate is the only double here that goes through the non-nullable
                    // ProvidedField<double>, while _chqamount in slot 13 is nullable. Changing
                    // either field's nullability means switching the callback in its case.
                    OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, _exchrate);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _exchtypeid);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _fiscalperiodid);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _fiscalyearid);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _glacctid);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _iscleared);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _isrecurring);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _ledgerregisterid);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, _link);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _linkrefdocsubtypeid);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _linkrefdoctypeid);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _linkrefid);
                    break;
                case 37:
                    // listOfValues, like transactionId, has no underscore prefix. It is cast to
                    // object and passed the same way as slots 0 through 9 and 11.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, (object)listOfValues);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _ltxt);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _payee);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _postdate);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _postingtypeid);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _postrefdate);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _postrefdocsubtypeid);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _postrefdoctypeid);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _postrefid);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _recontransid);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _recurringid);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _referenceno);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _referencetxt);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _revdatetime);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _revdoctypeid);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _revtransid);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _transdate);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _transno);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddappversion);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadddbversion);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _utaddid);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddip);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utaddsessionid);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utaddsystem);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _utaddtime);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utadduser);
                    break;
                case 63:
                    // Slots 63, 73, 74 and 76 call ProvidedField without an explicit type
                    // argument, so T is inferred from each backing field's declared type. Changing
                    // that declaration changes which overload is bound.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utblock);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utdoctype);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditappversion);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditdbversion);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _uteditid);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditip);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _uteditsessionid);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _uteditsystem);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, _utedittime);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _utedituser);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utispartial);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utrecordversion);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, _utsubdoctype);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, _utsysgen);
                    break;
                default:
                    // Any slot outside 0 through 76 ends here with a MemberAccessException,
                    // whether the field number lies past this class's fields or below the
                    // inherited count. The message text is a constant and does not vary with
                    // fieldNumber.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets the state manager prepare this object before it is serialized. When
        /// OpenAccessEnhancedStateManager is null, the call returns at once and leaves the object
        /// untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The explicit cast passes this instance as the PersistenceCapable interface that the
            // class implements.
            this.OpenAccessEnhancedStateManager.PreSerialize((PersistenceCapable)this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value the state manager returns for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no state manager attached, the flags keep whatever value they already hold.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags((PersistenceCapable)this);
        }

        /// <summary>
        /// Replaces a batch of persistent fields by calling OpenAccessEnhancedReplaceField once per
        /// entry, in the order given.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing, and a null array throws NullReferenceException when
            // Length is read. A number that appears twice is replaced twice.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides a batch of fields to the state manager through OpenAccessEnhancedProvideField,
        /// in array order. Empty, null and duplicate entries behave as they do in
        /// OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // An invalid number throws from the single-field method partway through the loop,
                // so fields listed before it have already been provided and later ones are
                // skipped. For example, with an inherited count of 0, the array {0, 5, 90}
                // provides _FICOA and _FIFiscalyearhdr and then throws on 90.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Static factory that yields a new FITranshdr typed as PersistenceCapable. Being private,
        /// it can be reached only from inside this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so the instance starts with whatever that
            // constructor and the field initializers set. This method attaches no state manager.
            return new FITranshdr();
        }

        #endregion
    }
}
