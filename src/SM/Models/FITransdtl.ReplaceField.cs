/*
 * Connects FITransdtl's backing fields to a Telerik OpenAccess StateManager, so that reads can be
 * served by the manager and writes can be handed to it. Each static Get/Set pair addresses its
 * field by a local slot number (78 to 82 here) plus OpenAccessEnhancedInheritedFieldCount. Each
 * pair falls back to the plain backing field when the instance's flags fail the guard or no state
 * manager is attached. OpenAccessEnhancedReplaceField uses the same local numbering, 0 through 82,
 * to let the attached manager overwrite any persistent field, so a slot number must mean the same
 * field in the accessors and in that switch. OpenAccessEnhancedReplaceStateManager swaps the
 * manager that all of these methods consult.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
namespace SM.Models
{

    public partial class FITransdtl : ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Fields

        /// <summary>
        /// Reads the int in local slot 78. The state manager is consulted only when three things
        /// hold: OpenAccessEnhancedFlags is positive, a manager is attached, and the manager
        /// reports the slot as not loaded. In every other case the value already in
        /// _utrecordversion is returned unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_utrecordversion(FITransdtl owner)
        {
            // Only a positive flag value lets a read go to the state manager; zero or a negative
            // value skips straight to the backing field below.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo;
                    // Absolute slot number, found by adding the count of inherited slots to the
                    // local index; with an inherited count of 3, for example, this is 81.
                    fieldNo = (78 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot the manager reports as loaded is answered from the backing field,
                    // with no further call into the manager.
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        // The current backing value is passed along with the slot, and the
                        // manager's result goes straight back to the caller without being stored
                        // in _utrecordversion here.
                        return stateManager.GetField<int>(owner, fieldNo, owner._utrecordversion);
                    }
                }
            }
            // Reached for a detached object (flags not positive or no manager) or for an
            // already-loaded slot.
            return owner._utrecordversion;
        }

        /// <summary>
        /// Writes local slot 78, using the same absolute slot number as the getter so that both
        /// address the same field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utrecordversion(FITransdtl owner, int value)
        {
            // Any nonzero flag, negative included, sends the write toward the state manager,
            // whereas the getters require a positive value before consulting it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the old backing value and the new one are handed to SetField, and the
                    // method returns without assigning _utrecordversion itself, leaving the write
                    // to the state manager.
                    stateManager.SetField<int>(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner._utrecordversion, value);
                    return;
                }
            }
            // With no flags set or no manager attached, the new value goes straight into the
            // backing field and the manager is not called.
            owner._utrecordversion = value;
        }

        /// <summary>
        /// Reads the nullable int in local slot 79 with the same load check as the getter above.
        /// GetNullableField is used so that the int? type, null included, is kept through the state
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(FITransdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo;
                    fieldNo = (79 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        // The unloaded case returns the manager's answer directly, so
                        // _utsubdoctype may still hold an older value afterwards.
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._utsubdoctype);
                    }
                }
            }
            return owner._utsubdoctype;
        }

        /// <summary>
        /// Nullable counterpart of the setter pattern for slot 79. Null is a legal value here and
        /// is passed to SetNullableField like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsubdoctype(FITransdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner._utsubdoctype, value);
                    return;
                }
            }
            owner._utsubdoctype = value;
        }

        /// <summary>
        /// Reads the bool in local slot 80. An unloaded slot is fetched with GetField&lt;bool&gt;
        /// instead of being read from _utsysgen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool OpenAccessEnhancedGet_utsysgen(FITransdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo;
                    fieldNo = (80 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetField<bool>(owner, fieldNo, owner._utsysgen);
                    }
                }
            }
            return owner._utsysgen;
        }

        /// <summary>
        /// Writes slot 80; when a manager is attached, the method returns before touching
        /// _utsysgen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_utsysgen(FITransdtl owner, bool value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetField<bool>(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner._utsysgen, value);
                    return;
                }
            }
            owner._utsysgen = value;
        }

        /// <summary>
        /// Reads nullable slot 81. This number must stay in step with case 81 of
        /// OpenAccessEnhancedReplaceField, because both reach _vendid through the same offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_vendid(FITransdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo;
                    fieldNo = (81 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._vendid);
                    }
                }
            }
            return owner._vendid;
        }

        /// <summary>
        /// Writes nullable slot 81 using the same guard and fallback as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_vendid(FITransdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner._vendid, value);
                    return;
                }
            }
            owner._vendid = value;
        }

        /// <summary>
        /// Slot 82 is the highest local index in this class and matches the last case in
        /// OpenAccessEnhancedReplaceField; any higher local index falls into that switch's default.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGet_workcntrid(FITransdtl owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo;
                    fieldNo = (82 + OpenAccessEnhancedInheritedFieldCount);
                    if (!stateManager.IsLoaded(owner, fieldNo))
                    {
                        return stateManager.GetNullableField<int>(owner, fieldNo, owner._workcntrid);
                    }
                }
            }
            return owner._workcntrid;
        }

        /// <summary>
        /// Writes slot 82; a detached object simply gets the new value in _workcntrid.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_workcntrid(FITransdtl owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
                stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<int>(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner._workcntrid, value);
                    return;
                }
            }
            owner._workcntrid = value;
        }

        /// <summary>
        /// Installs a new state manager. When one is already attached, the current manager produces
        /// the result through ReplacingStateManager, given this object and the candidate. Only an
        /// object with no manager takes the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                // The property ends up holding whatever ReplacingStateManager returns, which is
                // not necessarily the argument passed in.
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            // First attachment: the manager is stored exactly as given, null included.
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Refreshes one persistent field from the attached state manager. The absolute fieldNumber
        /// is turned back into a local index by subtracting OpenAccessEnhancedInheritedFieldCount;
        /// with an inherited count of 2, fieldNumber 80 selects case 78 and reloads
        /// _utrecordversion. Each case calls the Replacing method that matches the field's type and
        /// then returns at once. OpenAccessEnhancedStateManager is dereferenced with no null check,
        /// so a manager must be attached before this is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Each case N here pairs with the absolute slot N +
            // OpenAccessEnhancedInheritedFieldCount, which is the same arithmetic the static
            // accessors use.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Reference fields go through ReplacingObjectField, which returns object. The
                    // cast makes a value of the wrong type fail with InvalidCastException, while
                    // null passes through the cast unchanged.
                    this._EREmployeeinfohdr = ((global::SM.Models.EmployeeInfoHeader)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 1:
                    this._FICOA = ((global::SM.Models.FICOA)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 2:
                    this._FICharthdr = ((global::SM.Models.FICharthdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 3:
                    this._FICurrency = ((global::SM.Models.FICurrency)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 4:
                    this._FIExchtype = ((global::SM.Models.FIExchtype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 5:
                    this._FIPostkey = ((global::SM.Models.FIPostkey)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 6:
                    this._FITranshdr = ((global::SM.Models.FITranshdr)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 7:
                    // The collection slot is cast to the IList interface, so any list
                    // implementation the manager supplies is accepted.
                    this._FITranssubdtls = ((System.Collections.Generic.IList<SM.Models.FITranssubdtl>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 8:
                    this._FITrantype = ((global::SM.Models.FITrantype)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 9:
                    // Non-nullable value types use ReplacingField<T>; slot 9 holds the long _Id.
                    this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, fieldNumber);
                    return;
                case 10:
                    this._OrgDepartment = ((global::SM.Models.OrgDepartment)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 11:
                    this._OrgLegalentity = ((global::SM.Models.OrgLegalentity)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 12:
                    this._SMCourse = ((global::SM.Models.SMCourse)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 13:
                    this._SMSection = ((global::SM.Models.SMSection)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 14:
                    this._SMStudentinfo = ((global::SM.Models.SMStudentinfo)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 15:
                    // Nullable ints make up most of this switch. They use
                    // ReplacingNullableField<int> so that null can be returned into the field.
                    this._assetid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 16:
                    this._bankid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 17:
                    this._busareaid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 18:
                    this._chartid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 19:
                    this._chqbookid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 20:
                    // The nullable DateTime slots (20, 38, 65 and 75) use the same nullable
                    // overload with DateTime as the type.
                    this._chqdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 21:
                    // Strings use their own ReplacingStringField overload instead of
                    // ReplacingObjectField plus a cast.
                    this._chqno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 22:
                    this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 23:
                    this._costctrid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 24:
                    this._coursecatid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 25:
                    this._courseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 26:
                    // Slots 26, 31, 34, 39 and 43 are non-nullable doubles read with
                    // ReplacingField<double>, so null cannot be stored in them.
                    this._credit = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 27:
                    this._csectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 28:
                    this._currencyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 29:
                    this._custid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 30:
                    this._dcind = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 31:
                    this._debit = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 32:
                    this._depid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 33:
                    this._desigid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 34:
                    this._docamount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 35:
                    this._empid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 36:
                    this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 37:
                    this._equipid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 38:
                    this._exchdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 39:
                    this._exchrate = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 40:
                    this._exchtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 41:
                    this._glacctid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 42:
                    this._lineindex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 43:
                    this._locamount = this.OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    return;
                case 44:
                    // Slots 44 and 45 write valueListLink and localText, which lack the underscore
                    // prefix. Their positions in the numbering still have to match the slot order
                    // the state manager uses for this class.
                    this.valueListLink = ((global::SM.Models.EmployeeLookup)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 45:
                    this.localText = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this._postgrpid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 47:
                    this._postkeyid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 48:
                    this._profctrid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 49:
                    this._projectid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 50:
                    this._refdocsubtypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 51:
                    this._refdoctypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 52:
                    this._referenceno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this._refid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 54:
                    this._regionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 55:
                    this._siteid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 56:
                    this._storeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 57:
                    this._studentid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 58:
                    // _transid is a nullable long, like slots 61 and 71, unlike the nullable int
                    // identifiers around it.
                    this._transid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 59:
                    this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 61:
                    this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 62:
                    this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 64:
                    this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 66:
                    this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    // The bool slots 67, 77 and 80 use ReplacingField<bool>.
                    this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 68:
                    this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 69:
                    this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 70:
                    this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    return;
                case 72:
                    this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 73:
                    this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 74:
                    this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 75:
                    this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 76:
                    this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 78:
                    // Cases 78 to 82 are the same local slots used by the static Get/Set accessors
                    // above, so renumbering either side alone would make the two address different
                    // fields.
                    this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 79:
                    this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 80:
                    this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
                    return;
                case 81:
                    this._vendid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 82:
                    this._workcntrid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any local index outside 0 to 82 ends here with a MemberAccessException and no
                // field assigned. That includes the negative indexes produced when fieldNumber is
                // below the inherited count.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        #endregion
    }
}
