/*
 * Lets a persistence state manager read this entity's stored members one slot at a time, and
 * passes serialization and flag requests on to that manager. A slot number, minus the count of
 * inherited slots, picks one private backing field. That field's current value goes back to the
 * manager through a call that matches its declared type. The two batch methods walk an array of
 * slot numbers through the single-slot provide and replace methods, in array order. The
 * pre-serialize and flag methods do nothing when no state manager is attached, while the slot
 * provider dereferences the manager directly, and a private static factory supplies new blank
 * instances.
 */
namespace SM.Models {
    #region Using Directives

    using System;
    using System.ComponentModel;
    using ESS.ServiceCommon;
    using Newtonsoft.Json;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Modeling;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    #endregion

    public partial class FITransdtl : IModalBase, IStaticModalBase, IClientEntity, PersistenceCapable
    {

        #region ObjectStateTrackingEntityInterface implementation

        /// <summary>
        /// Provides direct access to a field, so that the StateManager may perform
        /// such operations as get/set without causing infinite loops and without causing
        /// potentially unwanted initialization of other fields.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Slots are numbered across the whole type hierarchy, so subtracting
            // OpenAccessEnhancedInheritedFieldCount turns the incoming number into a local index
            // from 0 to 82. For example, with an inherited count of 0, field number 9 lands on
            // case 9 and provides _Id; with a count of 4, field number 13 lands on that same case.
            // The manager always receives the original fieldNumber, not the local index.
            // OpenAccessEnhancedStateManager is dereferenced here without the null check used by
            // the pre-serialize and flag methods, so a manager must be attached before this is
            // called.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Slots 0 to 8 and 10 to 14 go through ProvidedObjectField, the call this switch
                // uses for every member that has no typed variant. Each case returns at once, so
                // exactly one member is provided per call and nothing falls through to the
                // default.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICOA);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICharthdr);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICurrency);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIExchtype);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FIPostkey);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITranshdr);
                    return;
                case 7:
                    // _FITranssubdtls is provided through the same untyped object call as the
                    // single references on either side of it, so its value is passed as it stands.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITranssubdtls);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FITrantype);
                    return;
                case 9:
                    // _Id is the only member provided through ProvidedField<long>. The other
                    // long-typed members, _transid, _utaddid and _uteditid, are nullable and use
                    // ProvidedNullableField<long> instead.
                    this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, fieldNumber, this._Id);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgDepartment);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMStudentinfo);
                    return;
                case 15:
                    // From here on, most members are values rather than references, and each
                    // call's generic argument must match the field's declared type. Nullable ints
                    // such as _assetid use ProvidedNullableField<int>; a mismatched argument would
                    // not compile against the field's type.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._assetid);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._bankid);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._busareaid);
                    return;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._chartid);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._chqbookid);
                    return;
                case 20:
                    // Each DateTime member in this class (_chqdate, _exchdate, _utaddtime and
                    // _utedittime) is nullable and shares ProvidedNullableField<DateTime>.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._chqdate);
                    return;
                case 21:
                    // Strings use their own ProvidedStringField call rather than the object call.
                    // The same call handles _ltxt, _referenceno and the text members among slots
                    // 59 to 76.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._chqno);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._costctrid);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._coursecatid);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
                    return;
                case 26:
                    // _credit, _debit, _docamount, _exchrate and _locamount are non-nullable
                    // doubles, so they use ProvidedField<double> rather than the nullable variant,
                    // and each always hands over a number.
                    this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._credit);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._csectionid);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._currencyid);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._custid);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dcind);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._debit);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._depid);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._desigid);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._docamount);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._empid);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._equipid);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._exchdate);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._exchrate);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._exchtypeid);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._glacctid);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._lineindex);
                    return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._locamount);
                    return;
                case 44:
                    // _lov falls among the value members in slot order, yet it is provided as an
                    // object, like the members in slots 0 to 8 and 10 to 14.
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
                    return;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
                    return;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._postgrpid);
                    return;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._postkeyid);
                    return;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._profctrid);
                    return;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._projectid);
                    return;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._refdocsubtypeid);
                    return;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._refdoctypeid);
                    return;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._referenceno);
                    return;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._refid);
                    return;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._regionid);
                    return;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._siteid);
                    return;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._storeid);
                    return;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._studentid);
                    return;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._transid);
                    return;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
                    return;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
                    return;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
                    return;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
                    return;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
                    return;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
                    return;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utaddtime);
                    return;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
                    return;
                case 67:
                    // _utblock, _utispartial and _utsysgen are the only non-nullable bools and go
                    // through ProvidedField<bool>. _utrecordversion in slot 78 is the only
                    // non-nullable int and uses ProvidedField<int>.
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
                    return;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
                    return;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
                    return;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
                    return;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
                    return;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
                    return;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
                    return;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
                    return;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this._utedittime);
                    return;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
                    return;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
                    return;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
                    return;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
                    return;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
                    return;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._vendid);
                    return;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._workcntrid);
                    return;
                default:
                    // Any local index outside 0 to 82 ends here. That includes a field number
                    // below the inherited count, which gives a negative index, so base-type slots
                    // are never provided by this method. An out-of-range number raises
                    // MemberAccessException rather than being ignored.
                    throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Sends a pre-serialize notification for this instance to the attached state manager. When
        /// no manager is attached, it returns without doing anything.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager's ReplacingFlags result for
        /// this instance. With no manager attached, the current flags value is left as it is rather
        /// than being reset.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (this.OpenAccessEnhancedStateManager == null)
                return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed slot in turn by calling OpenAccessEnhancedReplaceField, mirroring
        /// how OpenAccessEnhancedProvideFields walks its array below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array makes no calls, and a null array throws NullReferenceException at
            // fieldNumbers.Length. Duplicate numbers are not filtered, so a slot listed twice is
            // replaced twice. Work stops at the first entry that throws, and the entries before it
            // stay replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>
        /// Provides a batch of slots to the state manager through OpenAccessEnhancedProvideField,
        /// one call per array entry, in array order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // The numbers are not range-checked here, so an invalid one reaches the switch default
            // and throws MemberAccessException. Any earlier entries have already been provided by
            // then. For example, with an inherited count of 0, the array {9, 83} provides _Id and
            // then throws on 83; a null array throws NullReferenceException before any call.
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Returns a new FITransdtl built by its parameterless constructor, typed as the
        /// PersistenceCapable interface. Because the method is private and static, it is reachable
        /// by name only from inside this class and needs no existing instance.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new FITransdtl();
        }

        #endregion
    }
}
