/*
 * Connects the backing fields of Questionnairehdr to a Telerik OpenAccess state manager, so that
 * reads can load a field on demand, writes can be tracked, and the state manager can copy values
 * in or out by slot number. The static Get and Set pairs go through the state manager only when
 * OpenAccessEnhancedFlags is set and a state manager is attached; otherwise they use the backing
 * field directly. ReplaceField and ProvideField map a slot number, offset by
 * OpenAccessEnhancedInheritedFieldCount, to one of 89 backing fields and either pull a value in or
 * hand the current value out. The status queries forward to the state manager and answer false or
 * null while none is attached. Warning CS1591 about missing XML comments is off between here and
 * the matching restore.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System;
	using System.ComponentModel;
	using ESS.ServiceCommon;
	using Telerik.OpenAccess;
	using System.Collections.Generic;

	#region Persistent Classes
	
    /// <summary>
    /// This is an automatically generated class.
    /// </summary>
    public partial class Questionnairehdr : ESS.ServiceCommon.IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Reads _utispartial through slot 85. When the state manager reports that slot as not
		/// loaded, the state manager supplies the value. In every other case, including when no
		/// state manager is attached, the backing field is returned as it stands. EditorBrowsable
		/// Never keeps this and the other plumbing members out of IntelliSense, but they stay
		/// public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utispartial(Questionnairehdr owner)
		{
			// Only a positive flag value sends the read through the state manager. Zero or a
			// negative value returns the backing field straight away. The setters test for nonzero
			// instead, so a negative flag skips the state manager on reads but not on writes.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				// The flags can be set while the state manager is null, so the null check below is
				// still needed before any call on it.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					// Slot numbers are absolute across the type hierarchy, so the local index is
					// shifted by the inherited count. With an inherited count of 0, fc is 85, and
					// ReplaceField and ProvideField map that slot to _utispartial.
					int fc = 85 + OpenAccessEnhancedInheritedFieldCount;
					// A slot that is already loaded needs no round trip, so the field value is
					// returned directly by the line after the if blocks.
					if (!sm.IsLoaded(owner, fc))
					{
						// The current backing value goes along with the slot. The state manager
						// returns what the caller should see, which may be a freshly loaded value.
						return sm.GetField<bool>(owner, fc, owner._utispartial);
					}
				}
			}
			// This is reached when the object is detached, when the flags are zero or negative, or
			// when the slot is already loaded.
			return owner._utispartial;
		}
		/// <summary>
		/// Writes _utispartial. With an attached state manager and nonzero flags, the state manager
		/// receives both the old and the new value and the backing field is not assigned here.
		/// Otherwise the value is stored directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utispartial(Questionnairehdr owner, bool value)
		{
			// Any nonzero flag value, negative ones included, routes the write through the state
			// manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					// Passing the old value alongside the new one gives the state manager both
					// sides of the change for slot 85 plus the inherited offset.
					sm.SetField<bool>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
					// Returning here skips the direct assignment below. When the state manager
					// handles the write, the backing field is not written by this method.
					return;
				}
			}
			// This is the detached path: no change tracking happens, and the value simply lands in
			// the field.
			owner._utispartial = value;
		}
		/// <summary>
		/// Reads _utrecordversion through slot 86. The field is a non-nullable int, so the plain
		/// GetField path is used, and a detached object returns whatever the field holds, 0 if it
		/// was never set.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGet_utrecordversion(Questionnairehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					// Same offset rule as above. With an inherited count of 0 this is slot 86,
					// which matches case 86 in both switches below.
					int fc = 86 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
					{
						// The state manager may replace the current int with a loaded one. The
						// value passed in only serves as the current value.
						return sm.GetField<int>(owner, fc, owner._utrecordversion);
					}
				}
			}
			return owner._utrecordversion;
		}
		/// <summary>
		/// Writes _utrecordversion. This follows the same routing as the other setters: state
		/// manager when one is attached and the flags are nonzero, the direct field otherwise.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utrecordversion(Questionnairehdr owner, int value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					// The state manager gets the old and new version numbers together, so the
					// backing field is left for it to handle.
					sm.SetField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
					return;
				}
			}
			owner._utrecordversion = value;
		}
		/// <summary>
		/// Reads the nullable _utsubdoctype through slot 87. The nullable variant of the state
		/// manager call is used so that a null stored value passes through unchanged instead of
		/// being turned into an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_utsubdoctype(Questionnairehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					int fc = 87 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
					{
						// GetNullableField matches the int? type of the field. A null current
						// value is a valid input here.
						return sm.GetNullableField<int>(owner, fc, owner._utsubdoctype);
					}
				}
			}
			return owner._utsubdoctype;
		}
		/// <summary>
		/// Writes the nullable _utsubdoctype. Assigning null is allowed on both paths: it is
		/// forwarded as is to the state manager, or stored in the field.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsubdoctype(Questionnairehdr owner, int? value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					// SetNullableField keeps the field's int? type, so both old and new values may
					// be null.
					sm.SetNullableField<int>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
					return;
				}
			}
			owner._utsubdoctype = value;
		}
		/// <summary>
		/// Reads _utsysgen through slot 88, the highest slot that either switch accepts. The steps
		/// are the same as the other getters: flag check, state manager check, then a load only if
		/// the slot is not yet loaded.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static bool OpenAccessEnhancedGet_utsysgen(Questionnairehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					int fc = 88 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
					{
						// Only an unloaded slot reaches this call. Loaded or detached reads return
						// the field below.
						return sm.GetField<bool>(owner, fc, owner._utsysgen);
					}
				}
			}
			return owner._utsysgen;
		}
		/// <summary>
		/// Writes _utsysgen through slot 88, with the same choice between the state manager and a
		/// direct write as the other setters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utsysgen(Questionnairehdr owner, bool value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					sm.SetField<bool>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
					return;
				}
			}
			owner._utsysgen = value;
		}
		/// <summary>
		/// Reads the string _utedituser through slot 84. Strings use their own GetStringField call,
		/// and a null string is a legal stored value that is returned as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_utedituser(Questionnairehdr owner)
		{
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					int fc = 84 + OpenAccessEnhancedInheritedFieldCount;
					if (!sm.IsLoaded(owner, fc))
					{
						// Only an unloaded slot reaches this call. The current reference, possibly
						// null, is passed as the value in hand.
						return sm.GetStringField(owner, fc, owner._utedituser);
					}
				}
			}
			return owner._utedituser;
		}
		/// <summary>
		/// Writes _utedituser. A null value is passed on or stored like any other string.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_utedituser(Questionnairehdr owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)(owner.OpenAccessEnhancedStateManager);
				if (sm != null)
				{
					// SetStringField receives the old and new strings. Either or both may be null.
					sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
					return;
				}
			}
			owner._utedituser = value;
		}
		/// <summary>
		/// Installs a new state manager. When one is already attached, the current one decides,
		/// through ReplacingStateManager, which state manager the object ends up holding. Only a
		/// detached object takes the argument directly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Asking the old state manager first lets it take part in the handover. The result of
			// that call is stored, so it may differ from the argument.
			if (this.OpenAccessEnhancedStateManager != null)
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.OpenAccessEnhancedStateManager = stateManager;
		}
		/// <summary>
		/// Pulls the value for one absolute slot from the state manager into the matching backing
		/// field. It is the reverse of ProvideField, and the slot-to-field map must agree between
		/// the two. A state manager must be attached, because a null one makes any valid slot throw
		/// NullReferenceException.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Converts the absolute slot to the local index. With an inherited count of 0, field
			// number 29 lands on case 29 and sets _code. Any local index outside 0 to 88 falls to
			// the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots 23 to 88 hold scalar columns. Each case uses the state manager call that
				// matches the field's type: plain, nullable, or string.
				case 23:
					// ReplacingNullableField is used for int? columns, so a null from the store
					// stays null in the field.
					this._acadyrid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 24:
					this._answrchange = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 25:
					this._approvedby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 26:
					this._assessmenttypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 27:
					this._backenable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 28:
					this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 29:
					// Strings have their own replacing call, separate from the value-type ones.
					this._code = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 31:
					this._defaultlangid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 32:
					this._duration = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					// DateTime? columns use the nullable path like the int? ones. Examples are
					// _endtime here and, further down, _fromdate, _starttime, _submissiondate,
					// _tilldate, _transdate, _utaddtime and _utedittime.
					this._endtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 34:
					this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 35:
					this._examid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 36:
					this._fromdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 37:
					this._headingid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 38:
					// Slots 38 to 44 all hold SM.Models.lov references, _lov to _lov6 in order.
					this._lov = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 39:
					this._lov1 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 40:
					this._lov2 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 41:
					this._lov3 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 42:
					this._lov4 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 43:
					this._lov5 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 44:
					this._lov6 = (SM.Models.lov)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 45:
					this._ltxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					this._noofquestion = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 47:
					this._noteenable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 48:
					this._overviewenable = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 49:
					// _points is the only double? column in the switch.
					this._points = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 50:
					this._preparedby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 51:
					this._quesbaseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 52:
					this._quesseqid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 53:
					this._questionnairetypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 54:
					this._quesviewid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 55:
					this._referenceid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 56:
					this._scheduletypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 57:
					this._sharedwith = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 58:
					this._starttime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 59:
					this._statusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 60:
					this._stxt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61:
					this._subjectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62:
					this._submissiondate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 63:
					this._templateid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 64:
					this._tilldate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 65:
					this._topicdtlid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 66:
					this._transdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 67:
					this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 69:
					// _utaddid and _uteditid are the long? columns. The generic argument has to
					// match the field type exactly.
					this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 70:
					this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71:
					this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 72:
					this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 74:
					this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 76:
					this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 77:
					this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78:
					this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 79:
					this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
					break;
				case 80:
					this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 81:
					this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 82:
					this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 83:
					this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 84:
					this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 85:
					this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				case 86:
					// _utrecordversion is a non-nullable int, so ReplacingField is used rather
					// than the nullable call, and null never reaches the field.
					this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 87:
					this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 88:
					this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
					break;
				// Slots 0 to 22 hold related objects and collections, except slot 2. Each value
				// comes back from ReplacingObjectField as object and is cast to the field's type.
				// A mismatched type would throw InvalidCastException at the cast.
				case 0:
					this._EREmployeeinfohdr = (SM.Models.EREmployeeinfohdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 1:
					this._EREmployeeinfohdr1 = (SM.Models.EREmployeeinfohdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 2:
					// Slot 2 is the only non-reference entry in the 0 to 22 range. It is the int
					// _Id, filled through ReplacingField<int>.
					this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 3:
					this._OrgLanguage = (SM.Models.OrgLanguage)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 4:
					this._OrgLegalentity = (SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 5:
					// Collection slots are cast to IList of the element type, so the state manager
					// has to hand back an object that implements that interface.
					this._Questionnairedtls = (System.Collections.Generic.IList<SM.Models.Questionnairedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 6:
					this._Questionnairepriorities = (System.Collections.Generic.IList<SM.Models.Questionnairepriority>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 7:
					this._Questionnairerslts = (System.Collections.Generic.IList<SM.Models.Questionnairerslt>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 8:
					this._Questionnaireshrddtls = (System.Collections.Generic.IList<SM.Models.Questionnaireshrddtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 9:
					this._Questionnairetype = (SM.Models.Questionnairetype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 10:
					this._Questranshdrs = (System.Collections.Generic.IList<SM.Models.Questranshdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 11:
					this._SMAcademicYear = (SM.Models.SMAcademicYear)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 12:
					this._SMApplicationschddtls = (System.Collections.Generic.IList<SM.Models.SMApplicationschddtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 13:
					this._SMAssesmentpolicyhdrs = (System.Collections.Generic.IList<SM.Models.SMAssesmentpolicyhdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 14:
					this._SMCourse = (SM.Models.SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 15:
					this._SMCoursedtls = (System.Collections.Generic.IList<SM.Models.SMCoursedtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 16:
					this._SMCourseoutlinedtl = (SM.Models.SMCourseoutlinedtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 17:
					this._SMCourses = (System.Collections.Generic.IList<SM.Models.SMCourse>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 18:
					this._SMDocumentheadingdtl = (SM.Models.SMDocumentheadingdtl)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 19:
					this._SMExamSchedulehdr = (SM.Models.SMExamSchedulehdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 20:
					this._SMQuestranshdrs = (System.Collections.Generic.IList<SM.Models.SMQuestranshdr>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 21:
					this._SMSubject = (SM.Models.SMSubject)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				case 22:
					this._SMSubjects = (System.Collections.Generic.IList<SM.Models.SMSubject>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber));
					break;
				default:
					// Reached for a negative local index or one above 88. The exception text does
					// not include the slot number that was requested.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Holds the offset that every slot computation in the class subtracts or adds. If a
		/// subclass adds fields, this offset separates their slots from this type's slots.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// The attached state manager. A null value means the object is detached, and every
		/// accessor and query then works on the backing fields alone. NonSerialized leaves it unset
		/// on a serialized copy, so a deserialized object starts detached.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// State bits copied from the state manager by OpenAccessEnhancedReplaceFlags. The getters
		/// test for a value above zero and the setters test for nonzero. Being NonSerialized, a
		/// deserialized copy starts at 0 and bypasses the state manager on every accessor.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// A slot count held alongside the inherited offset. Neither method in the class that reads
		/// slots refers to it directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Reports whether the state manager treats this object as stored. A detached object always
		/// answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Reports transactional status from the state manager. A detached object answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// Reports whether the object is new to the state manager. A detached object answers false,
		/// even when it has never been saved.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// Checks a single field by name rather than by slot number. The state manager does the
		/// name lookup, and a detached object reports every name as clean.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		/// <summary>
		/// Reports deletion status. A detached object answers false.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return false;
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Marks the named field as changed so the state manager will treat it as modified. On a
		/// detached object the call does nothing and records nothing.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns the persistence manager that owns this object, or null when no state manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns the object's identity from the state manager, or null when it is detached.
		/// Callers must handle null.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return null;
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager. Until this runs, the accessors
		/// keep acting on the previous flags. It does nothing when detached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Replaces each listed slot in array order. A null array throws NullReferenceException. An
		/// invalid number throws partway through, and the slots before it keep their new values.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
				this.OpenAccessEnhancedReplaceField(fieldNumber);
		}

		/// <summary>
		/// Hands the current value of one absolute slot to the state manager, using the same
		/// slot-to-field map as ReplaceField. There is no null check, so calling it while detached
		/// throws NullReferenceException for any valid slot.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Same offset as ReplaceField. With an inherited count of 0, field number 84 sends
			// _utedituser.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0:
					// Related objects and collections are passed as object references through
					// ProvidedObjectField. A null reference is passed on as is.
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._EREmployeeinfohdr1);
					break;
				case 2:
					// The int _Id in slot 2 goes through the typed ProvidedField rather than the
					// object call.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._Id);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLanguage);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairedtls);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairepriorities);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairerslts);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnaireshrddtls);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questionnairetype);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._Questranshdrs);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMApplicationschddtls);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdrs);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCoursedtls);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourseoutlinedtl);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourses);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMDocumentheadingdtl);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulehdr);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMQuestranshdrs);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubject);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSubjects);
					break;
				case 23:
					// Nullable columns are provided with their int?, long?, double? or DateTime?
					// type, so null reaches the state manager unchanged.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._acadyrid);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._answrchange);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._approvedby);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._assessmenttypeid);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._backenable);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._code);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._defaultlangid);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._duration);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._endtime);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._examid);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._fromdate);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._headingid);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov2);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov3);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov4);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov5);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov6);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._ltxt);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._noofquestion);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._noteenable);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._overviewenable);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._points);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._preparedby);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._quesbaseid);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._quesseqid);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._questionnairetypeid);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._quesviewid);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._referenceid);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._scheduletypeid);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sharedwith);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._starttime);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._statusid);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._stxt);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._subjectid);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._submissiondate);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._templateid);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._tilldate);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._topicdtlid);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._transdate);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
					break;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
					break;
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
					break;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
					break;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
					break;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
					break;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
					break;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
					break;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
					break;
				case 86:
					// _utrecordversion is provided as a plain int, matching the non-nullable call
					// used when it is replaced.
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
					break;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
					break;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
					break;
				default:
					// Any local index outside 0 to 88 ends up here, the same range that
					// ReplaceField rejects.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Provides each listed slot in array order. A null array throws NullReferenceException,
		/// and an invalid slot stops the loop after the earlier slots have been sent.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			foreach (int fieldNumber in fieldNumbers)
				this.OpenAccessEnhancedProvideField(fieldNumber);
		}

		/// <summary>
		/// Gives the attached state manager a chance to act before the object is serialized. A
		/// detached object has nothing to prepare, so the call returns at once.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if (this.OpenAccessEnhancedStateManager == null)
				return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Builds a blank Questionnairehdr with the parameterless constructor and returns it typed
		/// as PersistenceCapable, the interface the state manager works with.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new Questionnairehdr();
		}
	}
	#endregion
}

#pragma warning restore 1591
