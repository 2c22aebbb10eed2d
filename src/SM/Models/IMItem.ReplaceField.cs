/*
 * Loads one persistent field of an IMItem with a value handed over by the Telerik OpenAccess state
 * manager, chosen by an absolute field number. The number is turned into a local slot by
 * subtracting OpenAccessEnhancedInheritedFieldCount, and a switch maps each slot from 0 to 117 to
 * exactly one backing field. The call depends on the field's type: ReplacingObjectField plus a
 * cast for entity references and lists, ReplacingStringField for strings, ReplacingField<T> for
 * non-nullable value types, and ReplacingNullableField<T> for nullable ones. Values are written
 * straight into the underscore fields, so no property setter or other logic in the class runs. The
 * method needs OpenAccessEnhancedStateManager to be set on this instance first, and any slot
 * outside the table ends in a MemberAccessException.
 */
using System;
using System.Collections.Generic;

using ESS.ServiceCommon;
using Telerik.OpenAccess;


namespace SM.Models
{
    public partial class IMItem : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute only hides the method from IntelliSense in editors that honour it. The
        /// method stays public and virtual, so code outside the class can still call it and a
        /// derived class can override it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // fieldNumber is an absolute number that counts the fields inherited from base types,
            // and subtracting OpenAccessEnhancedInheritedFieldCount makes it a slot local to
            // IMItem. For example, with an inherited count of 0, fieldNumber 25 gives slot 25 and
            // fills _Id. With a count of 3, fieldNumber 28 gives slot 25 as well. A fieldNumber
            // below the inherited count gives a negative slot, which no case matches, so it falls
            // to the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The slots follow ordinal order of the backing-field names: names starting with
                // an uppercase letter come before those starting with lowercase. Each case must
                // point at the same field that the state manager means by that number, or a value
                // would land in the wrong field.
                case 0:
                    // The state manager returns an object that the cast turns into Country. A null
                    // result is stored as null. A value of any other type throws
                    // InvalidCastException before the assignment, so the field keeps its old
                    // value.
                    this._Country = ((Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 1:
                    // _Country and _Country1 have the same type and differ only by slot. A wrong
                    // slot number here would swap the two references without any cast error.
                    this._Country1 = ((Country)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 2:
                    // Entity references like this one are replaced as a whole reference. This
                    // method does not read, compare or change the object that was held before.
                    this._FICOA_New = ((FICOA_New)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 3:
                    this._GNImage = ((GNImage)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    // Every reference case in this switch has the same shape: call
                    // ReplacingObjectField with this instance and the unadjusted fieldNumber, cast
                    // to the field's declared type, then break.
                    this._IMColor = ((IMColor)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 5:
                    this._IMItemGroup = ((IMItemGroup)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 6:
                    this._IMItemSubGroup = ((IMItemSubGroup)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 7:
                    // The cast accepts any object that implements IList<IMItemTransferdtl>, and
                    // the list reference it yields is assigned as is. A null result leaves the
                    // collection field null, not empty.
                    this._IMItemTransferdtls = ((System.Collections.Generic.IList<IMItemTransferdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 8:
                    this._IMItemType = ((IMItemType)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 9:
                    this._IMItemVariantGrouphdr = ((IMItemVariantGrouphdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 10:
                    // Note that fieldNumber, not the local slot, is passed back to the state
                    // manager in every case, so the manager always sees the same absolute number
                    // it asked for.
                    this._IMItemchart = ((IMItemchart)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 11:
                    this._IMItempolicy = ((IMItempolicy)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 12:
                    // Like the other list fields, _IMItemunits gets the whole list object from one
                    // call. No items are added or removed one at a time here.
                    this._IMItemunits = ((System.Collections.Generic.IList<IMItemunit>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 13:
                    // The reference fields come first, and the plain id fields such as _makeid are
                    // filled in their own later slots. This method does not keep a reference and
                    // its id consistent with each other.
                    this._IMMake = ((IMMake)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 14:
                    this._IMManageInventories = ((System.Collections.Generic.IList<IMManageInventory>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 15:
                    this._IMModel = ((IMModel)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 16:
                    this._IMPurchaseSales = ((System.Collections.Generic.IList<IMPurchaseSale>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 17:
                    this._IMRelatedProduct = ((IMRelatedProduct)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 18:
                    // _IMRelatedProduct, _IMRelatedProducts and _IMRelatedProducts1 are one single
                    // reference and two lists of the same element type. The lists are told apart
                    // only by slot 18 versus slot 19.
                    this._IMRelatedProducts = ((System.Collections.Generic.IList<IMRelatedProduct>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 19:
                    this._IMRelatedProducts1 = ((System.Collections.Generic.IList<IMRelatedProduct>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 20:
                    this._IMSize = ((IMSize)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 21:
                    this._IMStorageDimhdr = ((IMStorageDimhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 22:
                    this._IMStyle = ((IMStyle)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 23:
                    this._IMTrackDimhdr = ((IMTrackDimhdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 24:
                    this._IMUnit = ((IMUnit)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 25:
                    // _Id uses ReplacingField<long> because it is a non-nullable long, so it can
                    // never receive null. Compare _imageid at slot 48, which is read as long?
                    // through ReplacingNullableField.
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    break;
                case 26:
                    this._LMAuthor = ((LMAuthor)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 27:
                    this._OrgLegalentity = ((OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 28:
                    // Nullable ints such as _authorid go through ReplacingNullableField<int>, so a
                    // missing value is stored as null rather than 0.
                    this._authorid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 29:
                    // Strings have their own call, ReplacingStringField, whose result is cast to
                    // string. Null stays null, and nothing is trimmed or checked here.
                    this._barcode = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 30:
                    this._basepriceid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 31:
                    this._baseunitid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 32:
                    this._brandid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 33:
                    // Double-valued measures such as _catchweight use
                    // ReplacingNullableField<double>. Just below it, _catchweightitem at slot 34
                    // is read as int? despite the similar name.
                    this._catchweight = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 34:
                    this._catchweightitem = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 35:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 36:
                    // _code is filled like any other string field. This method does not check its
                    // length, its format or whether it is unique.
                    this._code = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 37:
                    this._colorid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 38:
                    this._countryid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 39:
                    this._cwunit = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 40:
                    this._depth = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 41:
                    // _dpstopped and _dsstopped are bool? and can be null. The _utblock,
                    // _utispartial and _utsysgen flags later in the switch are plain bool and
                    // cannot be null.
                    this._dpstopped = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 42:
                    this._dsstopped = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 43:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 44:
                    this._ficoaid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 45:
                    this._grossweight = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 46:
                    this._height = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 47:
                    this._hscode = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 48:
                    // _imageid is one of the few id fields read as long? rather than int?. The
                    // type argument must match the field's declared type in every case.
                    this._imageid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 49:
                    this._inventpolicyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 50:
                    this._itemgroupid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 51:
                    this._itemnatureid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 52:
                    this._itemsharedid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 53:
                    this._itemsubgroupid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 54:
                    this._itemtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 55:
                    this._itemvariantgrpid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 56:
                    this._itmchartid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 57:
                    this._itmgroupid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 58:
                    this._itmlevelid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 59:
                    this._itmnatureid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 60:
                    this._itmsubgroupid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 61:
                    this._itmtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 62:
                    this._itmvariantsid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 63:
                    // _lov, _lov1, _lov2 and _lov3 are all of type lov and are told apart only by
                    // slot: 63, 64, 65 and 68. Slots 66 and 67 fall between them because _lov2_Id
                    // sorts after _lov2.
                    this._lov = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 64:
                    this._lov1 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 65:
                    this._lov2 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 66:
                    // _lov2_Id and _lov2_Id2 are separate nullable ints, each with its own slot.
                    this._lov2_Id = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 67:
                    this._lov2_Id2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 68:
                    this._lov3 = ((lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 69:
                    // Text fields such as _ltxt, _stxt and _partno are filled through the same
                    // string path as _code.
                    this._ltxt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 70:
                    this._makeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 71:
                    this._maxorder = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 72:
                    this._maxqty = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 73:
                    this._minorder = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 74:
                    this._minqty = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 75:
                    this._modelid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 76:
                    this._netweight = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 77:
                    this._optionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 78:
                    this._originid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 79:
                    // _overdelivery is read as double?, while _underdelivery at slot 93 is read as
                    // int?. Each case's type argument follows its own field, not the other member
                    // of the pair.
                    this._overdelivery = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 80:
                    this._partno = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 81:
                    this._percentage = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 82:
                    this._relateditmid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 83:
                    this._reorder = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 84:
                    this._sizeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 85:
                    // The field name _storageconditon is used exactly as it is declared. The slot
                    // order depends on that spelling, which is why it sorts before _storagedimid.
                    this._storageconditon = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 86:
                    this._storagedimid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 87:
                    this._stxt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 88:
                    this._styleid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 89:
                    this._tarweight = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 90:
                    this._tempcondition = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 91:
                    this._totalvolume = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                case 92:
                    this._trackingdimid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 93:
                    this._underdelivery = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 94:
                    this._unitid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 95:
                    this._utaddappversion = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 96:
                    this._utadddbversion = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 97:
                    // The _utadd fields take slots 95 to 102, and the matching _utedit fields take
                    // slots 105 to 112, in the same internal order. _utaddid and _uteditid are
                    // read as long?.
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 98:
                    this._utaddip = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 99:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 100:
                    this._utaddsystem = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 101:
                    // DateTime values come back as DateTime?, so an unset add time is stored as
                    // null rather than DateTime.MinValue.
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 102:
                    this._utadduser = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 103:
                    // _utblock uses ReplacingField<bool>, so it always receives true or false. The
                    // same holds for _utispartial at slot 113 and _utsysgen at slot 116.
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 104:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 105:
                    this._uteditappversion = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 106:
                    this._uteditdbversion = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 107:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 108:
                    this._uteditip = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 109:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 110:
                    this._uteditsystem = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 111:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 112:
                    this._utedituser = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 113:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 114:
                    // _utrecordversion is a non-nullable int read through ReplacingField<int>, so
                    // it gets 0 rather than null when no value is given.
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 115:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 116:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    break;
                case 117:
                    // _weight at slot 117 is the last slot. Slots 0 to 117 make 118 handled
                    // fields, and any slot from 118 up goes to the default branch.
                    this._weight = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    break;
                default:
                    // This branch catches every slot not listed above: negative slots, when
                    // fieldNumber is below the inherited count, and slots above 117. The message
                    // text is fixed and does not include the actual fieldNumber, so read
                    // fieldNumber itself when tracing a failure.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
