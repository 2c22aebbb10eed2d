/*
 * Lets a Telerik OpenAccess state manager read and maintain the persistent state of an IMItem.
 * OpenAccessEnhancedProvideField turns an absolute field number into a local slot and hands that
 * field's current value to OpenAccessEnhancedStateManager through a typed Provided* callback.
 * OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields apply the single-field
 * methods to each number in a batch, in array order. The pre-serialize and flag-replacement
 * methods act only when a state manager is attached, and a private static factory produces a blank
 * IMItem typed as PersistenceCapable. All of these share the state manager reference, the flags
 * field and the inherited field count held elsewhere in the class.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using SM.Models;
namespace SM.Models
{
	public partial class IMItem : IModalBase, IStaticModalBase, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
		/// <summary>
		/// Provides exactly one field, picked by number, to the state manager, which receives the
		/// value through a callback rather than a return value. The attribute hides the member from
		/// editor completion but does not limit who can call it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers are absolute across the type hierarchy, so the count of fields owned
			// by base types is removed to get this class's own slot. For example, with
			// OpenAccessEnhancedInheritedFieldCount at 0, fieldNumber 25 selects slot 25 (_Id);
			// with a count of 3, fieldNumber 28 would select that same slot. The untouched
			// fieldNumber, not simpleFieldNumber, is passed back to the manager so it can match
			// the value to its own absolute numbering.
			int simpleFieldNumber = fieldNumber - OpenAccessEnhancedInheritedFieldCount;
			// Slots 0 through 117 give 118 fields. Each slot number must name the same field the
			// state manager and the replace path expect. Inserting, removing or reordering a case
			// shifts every later slot and would pair values with the wrong fields.
			switch (simpleFieldNumber)
			{
				// Slots 0 to 24 are handed over with ProvidedObjectField, the callback used for
				// the object-valued members in this switch.
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Country1);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._FICOA_New);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._GNImage);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMColor);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemGroup);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemSubGroup);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemTransferdtls);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemType);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemVariantGrouphdr);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemchart);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItempolicy);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMItemunits);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMMake);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMManageInventories);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMModel);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMPurchaseSales);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMRelatedProduct);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMRelatedProducts);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMRelatedProducts1);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMSize);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMStorageDimhdr);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMStyle);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMTrackDimhdr);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._IMUnit);
					break;
				case 25:
					// _Id uses the plain ProvidedField overload, unlike the nullable identifier
					// fields from slot 28 on. The callback has to match the field's declared type,
					// or the wrong overload would be bound.
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._Id);
					break;
				case 26:
					// Slots 26 and 27 go back to ProvidedObjectField, so _Id at 25 is the only
					// non-object slot among the first 28.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LMAuthor);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
					break;
				case 28:
					// From here on, fields are routed by kind: ProvidedNullableField handles
					// values that can be null, ProvidedStringField handles text, and
					// ProvidedObjectField handles the lov members. Changing a field's type means
					// changing the callback used in its case.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._authorid);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._barcode);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._basepriceid);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._baseunitid);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._brandid);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._catchweight);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._catchweightitem);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._clientid);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._colorid);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._countryid);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cwunit);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._depth);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dpstopped);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dsstopped);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._entityid);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._ficoaid);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._grossweight);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._height);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hscode);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._imageid);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._inventpolicyid);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itemgroupid);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itemnatureid);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itemsharedid);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itemsubgroupid);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itemtypeid);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itemvariantgrpid);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmchartid);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmgroupid);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmlevelid);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmnatureid);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmsubgroupid);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmtypeid);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._itmvariantsid);
					break;
				case 63:
					// _lov, _lov1, _lov2 and _lov3 are passed as objects. The related _lov2_Id and
					// _lov2_Id2 in slots 66 and 67 are passed as nullable values, so an object and
					// its identifier are provided under separate slot numbers.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lov2_Id);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._lov2_Id2);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
					break;
				case 69:
					// _ltxt and _stxt (slot 87) are strings, and they travel through
					// ProvidedStringField like the other text columns such as _code and _barcode.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._makeid);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._maxorder);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._maxqty);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._minorder);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._minqty);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._modelid);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._netweight);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._optionid);
					break;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._originid);
					break;
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._overdelivery);
					break;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._partno);
					break;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._percentage);
					break;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._relateditmid);
					break;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._reorder);
					break;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sizeid);
					break;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._storageconditon);
					break;
				case 86:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._storagedimid);
					break;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
					break;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._styleid);
					break;
				case 89:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._tarweight);
					break;
				case 90:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tempcondition);
					break;
				case 91:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._totalvolume);
					break;
				case 92:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._trackingdimid);
					break;
				case 93:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._underdelivery);
					break;
				case 94:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._unitid);
					break;
				case 95:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 96:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 97:
					// Slots 95 to 116 are the ut-prefixed fields, in alphabetical order. They mix
					// strings, nullable values and plain values, so each case picks its callback
					// separately rather than by position.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddid);
					break;
				case 98:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 99:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddsessionid);
					break;
				case 100:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 101:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utaddtime);
					break;
				case 102:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 103:
					// _utblock, _utispartial (113), _utrecordversion (114) and _utsysgen (116) use
					// ProvidedField, the same plain overload as _Id, rather than the nullable
					// variant used by their neighbours.
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utblock);
					break;
				case 104:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utdoctype);
					break;
				case 105:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 106:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 107:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditid);
					break;
				case 108:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 109:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._uteditsessionid);
					break;
				case 110:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 111:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utedittime);
					break;
				case 112:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 113:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utispartial);
					break;
				case 114:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utrecordversion);
					break;
				case 115:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._utsubdoctype);
					break;
				case 116:
					this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._utsysgen);
					break;
				case 117:
					// _weight is the last slot. A new field placed after it alphabetically would
					// take slot 118 and needs its own case here.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._weight);
					break;
				default:
					// Any slot outside 0 to 117 ends up here. This includes negative slots, which
					// occur when fieldNumber is smaller than the inherited count. The message is a
					// fixed string and does not report the number that was received.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Runs before serialization so the state manager can prepare the object first.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// An object with no state manager attached has nothing to prepare, so the call returns
			// without doing anything.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// Passes this instance itself, so the manager works on the live object rather than a
			// copy made here.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no manager attached, the method returns early and the current flags keep their
			// value.
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			// The returned value replaces the flags outright, with no merging with the old value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies OpenAccessEnhancedReplaceField to each requested field number, one at a time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are handled in array order, and duplicates are handled again each time they
			// appear. An empty array does nothing, and a null array throws when Length is read.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
                // Each entry is passed through unchanged as an absolute field number. Any
                // conversion to a local slot happens inside the single-field method.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Supplies several fields to the state manager by calling OpenAccessEnhancedProvideField
		/// once for each number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Numbers are provided in array order, so the manager receives values in that
			// sequence. If an entry is out of range, the single-field call throws, fields listed
			// before it have already been provided, and the ones after it are skipped.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
                // A duplicate number causes the same field to be provided twice, because nothing
                // here filters repeats.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Private and static, so code outside IMItem can call it only through reflection. It lets
		/// a new instance be produced without knowing the concrete type at the call site.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Builds the instance with the parameterless constructor, so it holds only the
			// defaults that constructor sets. It is returned as PersistenceCapable and not as
			// IMItem.
			return new IMItem();
		}
	}
}
