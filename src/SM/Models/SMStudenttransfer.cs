/*
 * Holds one persistent row of transfer data: requestno, studentid, the from and to course, section
 * and school ids, status and approval values, a block of ut-prefixed columns, and seventeen object
 * or list links. The static constructor registers all 63 private fields as numbered OpenAccess
 * slots under a single long identity. The runtime then creates instances through the NewInstance
 * methods and moves values in and out by slot number with the ReplaceField and ProvideField
 * switches. Every public property calls a static getter or setter, which uses the attached state
 * manager when there is one and the plain private field otherwise. Map copies the stored values
 * onto another instance.
 */
using System;
using System.Collections.Generic;
using ESS.ServiceCommon;
using Newtonsoft.Json;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;

#pragma warning disable 1591

namespace SM.Models
{

    #region SMStudenttransfer


    /// <summary>
    /// Persistent entity type. The PersistenceCapable members below are what the OpenAccess runtime
    /// calls to attach a state manager, read its flags and exchange slot values. IStaticModalBase
    /// is the type that Map accepts and casts back to this class. A plain new SMStudenttransfer
    /// with no state manager behaves as an ordinary object whose properties read and write its
    /// private fields.
    /// </summary>
    public class SMStudenttransfer : IModalBase, IStaticModalBase, IClientEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The single key column. It is registered as slot 1 with the key flag set, filled from a
        /// LongIdentity by OpenAccessEnhancedCopyKeyFieldsFromObjectId, and read to build ids in
        /// OpenAccessEnhancedNewObjectIdInstance. It is 0 on a new instance.
        /// </summary>
        private long _Id;
        /// <summary>
        /// Each scalar field from here down to _approvedby backs one public property and one slot.
        /// Slot numbers follow ordinal order of the field names, not this declaration order, with
        /// capitalised names first. So _requestno is slot 34 and _requestdate is slot 31, because
        /// "requestd" sorts before "requestn".
        /// </summary>
        private string _requestno;
        private System.DateTime? _requestdate;
        /// <summary>
        /// Slot 40. It is a plain int? with no reference field beside it, so this class holds only
        /// the number.
        /// </summary>
        private int? _transfertypeid;
        private int? _requestby;
        /// <summary>
        /// The only long? among the request fields apart from _requestid. It is slot 32 and is read
        /// with GetNullableField&lt;long&gt; rather than the int variant.
        /// </summary>
        private long? _requester;
        private int? _reasontypeid;
        private string _reason;
        /// <summary>
        /// Slot 35. This plain id is stored apart from the _SMStudentinfo reference in slot 12, and
        /// this class never sets one from the other, so the two can differ in memory until
        /// something else aligns them.
        /// </summary>
        private int? _studentid;
        /// <summary>
        /// Slots 20, 22 and 21 hold the from course, section and school ids. They are separate from
        /// the SMCourse, SMSection and OrgLegalentity references further down.
        /// </summary>
        private int? _fromcourseid;
        private int? _fromsectionid;
        private int? _fromschoolid;
        private int? _acdyearid;
        private System.DateTime? _transferdate;
        /// <summary>
        /// _toschool, _tocourse and _tosection drop the id suffix but are int? like the from ids.
        /// Name order puts them at slots 37, 36 and 38.
        /// </summary>
        private int? _toschool;
        private int? _tocourse;
        private int? _tosection;
        /// <summary>
        /// Slot 26. "lovstatusid" sorts after "lov2", so it sits right after the three lov
        /// reference slots, yet it is a plain nullable int with the version flag set.
        /// </summary>
        private int? _lovstatusid;
        private long? _requestid;
        private int? _entityid;
        /// <summary>
        /// _entityid and _clientid are slots 19 and 18. Map copies them on every call, so they are
        /// not among the values held back by mapUtFields.
        /// </summary>
        private int? _clientid;
        private int? _utdoctype;
        private int? _utsubdoctype;
        /// <summary>
        /// _utsysgen, _utblock and _utispartial are plain bool, so they read false rather than null
        /// until set. They use ReplacingField&lt;bool&gt;, ProvidedField&lt;bool&gt;,
        /// GetField&lt;bool&gt; and SetField&lt;bool&gt; instead of the nullable calls.
        /// </summary>
        private bool _utsysgen;
        private bool _utblock;
        private bool _utispartial;
        /// <summary>
        /// The utadd group takes slots 41 to 48 in name order (utaddappversion 41 through utadduser
        /// 48). Its public properties are all JsonIgnore, and Map copies them only when mapUtFields
        /// is true.
        /// </summary>
        private System.DateTime? _utaddtime;
        private string _utadduser;
        private string _utaddsystem;
        private string _utaddip;
        private string _utaddappversion;
        private string _utadddbversion;
        private long? _utaddid;
        private int? _utaddsessionid;
        /// <summary>
        /// The utedit group takes slots 51 to 58, mirroring the utadd group, with the same
        /// JsonIgnore and mapUtFields handling.
        /// </summary>
        private System.DateTime? _utedittime;
        private string _utedituser;
        private string _uteditsystem;
        private string _uteditip;
        private string _uteditappversion;
        private string _uteditdbversion;
        private long? _uteditid;
        private int? _uteditsessionid;
        /// <summary>
        /// Non-nullable int at slot 60, so it reads 0 on a new instance. It goes through
        /// ReplacingField&lt;int&gt; and GetField&lt;int&gt;, and its registry entry has the
        /// version flag set like every other scalar.
        /// </summary>
        private int _utrecordversion;
        /// <summary>
        /// _remarks is slot 29, _approveddate slot 17 and _approvedby slot 16. Their properties are
        /// declared after the ut block but carry no JsonIgnore, and Map always copies them.
        /// </summary>
        private string _remarks;
        private System.DateTime? _approveddate;
        private int? _approvedby;
        /// <summary>
        /// Reference to one other SMStudenttransfer, slot 13. It is a single object of this same
        /// type and is distinct from the _SMStudenttransfers list in slot 14.
        /// </summary>
        private SM.Models.SMStudenttransfer _SMStudenttransfer1;
        private SM.Models.SMStudentinfo _SMStudentinfo;
        /// <summary>
        /// _SMSection and _SMSection1 are two independent slots (10 and 11) of one type. The same
        /// holds for the two SMCourse fields (6, 7), the three OrgLegalentity fields (2, 3, 4) and
        /// the three lov fields (23, 24, 25). Nothing in this class ties any of them to an id
        /// field.
        /// </summary>
        private SM.Models.SMSection _SMSection;
        private SM.Models.SMSection _SMSection1;
        private SM.Models.SMReasontype _SMReasontype;
        private SM.Models.SMCourse _SMCourse;
        private SM.Models.SMCourse _SMCourse1;
        private SM.Models.SMAcademicYear _SMAcademicYear;
        private SM.Models.OrgLegalentity _OrgLegalentity;
        private SM.Models.OrgLegalentity _OrgLegalentity1;
        private SM.Models.OrgLegalentity _OrgLegalentity2;
        private SM.Models.lov _lov;
        private SM.Models.lov _lov1;
        private SM.Models.lov _lov2;
        /// <summary>
        /// Slot 0: "EREmployeeinfohdr" sorts before every other field name, so it gets the lowest
        /// number.
        /// </summary>
        private SM.Models.EREmployeeinfohdr _EREmployeeinfohdr;
        /// <summary>
        /// List slots 14 and 8 start as empty List instances. A detached object therefore returns
        /// an empty list, not null, until a static setter or ReplaceField assigns something else.
        /// </summary>
        private IList<SM.Models.SMStudenttransfer> _SMStudenttransfers = new List<SM.Models.SMStudenttransfer>();
        private IList<SM.Models.SMPromoteStudent> _SMPromoteStudents = new List<SM.Models.SMPromoteStudent>();

        /// <summary>
        /// Attaches the given state manager. If one is already attached, that manager decides what
        /// the new one becomes through ReplacingStateManager; only a detached object adopts the
        /// argument directly. Both NewInstance overloads call this before
        /// OpenAccessEnhancedReplaceFlags, because flags can only be read once a manager is in
        /// place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
if(this.OpenAccessEnhancedStateManager != null) {
this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
} else {
this.OpenAccessEnhancedStateManager = stateManager;
}
}

        /// <summary>
        /// Pulls one slot's value from the state manager into its private field;
        /// OpenAccessEnhancedProvideField does the reverse. Each case uses the Replacing call that
        /// matches the slot kind: object, plain long, int or bool, nullable value, or string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
// Subtracts the inherited slot count (0 here) so the number falls into this class's own range 0 to
// 62. For example, fieldNumber 16 gives 16 - 0 = 16, reaches case 16 and sets _approvedby.
switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
case 0:
// Object slots come back typed as object and are cast with "as", so a value of the wrong type is
// stored as null rather than throwing.
this._EREmployeeinfohdr = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.EREmployeeinfohdr;
return;
case 1:
// The key is the only slot read with ReplacingField<long>. The nullable long slots such as
// _requester and _requestid use ReplacingNullableField<long>.
this._Id = this.OpenAccessEnhancedStateManager.ReplacingField<long>(this, (int)fieldNumber);
return;
case 2:
this._OrgLegalentity = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.OrgLegalentity;
return;
case 3:
this._OrgLegalentity1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.OrgLegalentity;
return;
case 4:
this._OrgLegalentity2 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.OrgLegalentity;
return;
case 5:
this._SMAcademicYear = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMAcademicYear;
return;
case 6:
this._SMCourse = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMCourse;
return;
case 7:
this._SMCourse1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMCourse;
return;
case 8:
// A collection slot is replaced as a whole: the list the state manager returns takes the place of
// the initial empty List.
this._SMPromoteStudents = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as IList<SM.Models.SMPromoteStudent>;
return;
case 9:
this._SMReasontype = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMReasontype;
return;
case 10:
this._SMSection = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMSection;
return;
case 11:
this._SMSection1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMSection;
return;
case 12:
this._SMStudentinfo = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMStudentinfo;
return;
case 13:
this._SMStudenttransfer1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.SMStudenttransfer;
return;
case 14:
this._SMStudenttransfers = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as IList<SM.Models.SMStudenttransfer>;
return;
case 15:
// Nullable columns use ReplacingNullableField<T>, so a missing value arrives as an empty int?
// rather than 0.
this._acdyearid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 16:
this._approvedby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 17:
// DateTime columns (_approveddate, _requestdate, _transferdate, _utaddtime, _utedittime) all come
// through ReplacingNullableField<DateTime> and can hold no value.
this._approveddate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, (int)fieldNumber);
return;
case 18:
this._clientid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 19:
this._entityid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 20:
this._fromcourseid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 21:
this._fromschoolid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 22:
this._fromsectionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 23:
this._lov = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.lov;
return;
case 24:
this._lov1 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.lov;
return;
case 25:
this._lov2 = this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, (int)fieldNumber) as SM.Models.lov;
return;
case 26:
this._lovstatusid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 27:
// String slots (_reason, _remarks, _requestno and the ut string columns) use ReplacingStringField,
// since a string is neither a value type nor a linked object.
this._reason = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 28:
this._reasontypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 29:
this._remarks = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 30:
this._requestby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 31:
this._requestdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, (int)fieldNumber);
return;
case 32:
this._requester = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, (int)fieldNumber);
return;
case 33:
this._requestid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, (int)fieldNumber);
return;
case 34:
this._requestno = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 35:
this._studentid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 36:
this._tocourse = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 37:
this._toschool = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 38:
this._tosection = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 39:
this._transferdate = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, (int)fieldNumber);
return;
case 40:
this._transfertypeid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 41:
this._utaddappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 42:
this._utadddbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 43:
this._utaddid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, (int)fieldNumber);
return;
case 44:
this._utaddip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 45:
this._utaddsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 46:
this._utaddsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 47:
this._utaddtime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, (int)fieldNumber);
return;
case 48:
this._utadduser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 49:
// The three bool slots and _utrecordversion are the only non-key slots read with
// ReplacingField<T>; their fields cannot hold null.
this._utblock = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, (int)fieldNumber);
return;
case 50:
this._utdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 51:
this._uteditappversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 52:
this._uteditdbversion = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 53:
this._uteditid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, (int)fieldNumber);
return;
case 54:
this._uteditip = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 55:
this._uteditsessionid = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 56:
this._uteditsystem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 57:
this._utedittime = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, (int)fieldNumber);
return;
case 58:
this._utedituser = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, (int)fieldNumber);
return;
case 59:
this._utispartial = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, (int)fieldNumber);
return;
case 60:
this._utrecordversion = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, (int)fieldNumber);
return;
case 61:
this._utsubdoctype = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, (int)fieldNumber);
return;
case 62:
this._utsysgen = this.OpenAccessEnhancedStateManager.ReplacingField<bool>(this, (int)fieldNumber);
return;
default:
// Any number outside 0 to 62 after the offset, for example 63 or -1, reaches this branch and
// throws MemberAccessException. Inside OpenAccessEnhancedReplaceFields this stops the loop partway
// through.
throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
}
}

/// <summary>
/// Hands one slot's current private value to the state manager, with the same numbering as
/// OpenAccessEnhancedReplaceField. The two switches must keep identical case numbers, or values
/// would cross between columns. Values are read straight from the fields, not through the property
/// getters, so no state manager lookups are triggered.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
// For example, fieldNumber 1 gives 1 - 0 = 1, reaches case 1 and provides _Id as a long.
switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
case 0:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._EREmployeeinfohdr);
return;
case 1:
this.OpenAccessEnhancedStateManager.ProvidedField<long>(this, (int)fieldNumber, this._Id);
return;
case 2:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._OrgLegalentity);
return;
case 3:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._OrgLegalentity1);
return;
case 4:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._OrgLegalentity2);
return;
case 5:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMAcademicYear);
return;
case 6:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMCourse);
return;
case 7:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMCourse1);
return;
case 8:
// The list reference itself is passed to ProvidedObjectField. Changes made later to that same list
// object are visible through both sides.
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMPromoteStudents);
return;
case 9:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMReasontype);
return;
case 10:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMSection);
return;
case 11:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMSection1);
return;
case 12:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMStudentinfo);
return;
case 13:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMStudenttransfer1);
return;
case 14:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._SMStudenttransfers);
return;
case 15:
// Nullable slots are provided as int?, long? or DateTime? values, so an empty value is passed as
// such, not as 0.
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._acdyearid);
return;
case 16:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._approvedby);
return;
case 17:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, (int)fieldNumber, this._approveddate);
return;
case 18:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._clientid);
return;
case 19:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._entityid);
return;
case 20:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._fromcourseid);
return;
case 21:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._fromschoolid);
return;
case 22:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._fromsectionid);
return;
case 23:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._lov);
return;
case 24:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._lov1);
return;
case 25:
this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, (int)fieldNumber, this._lov2);
return;
case 26:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._lovstatusid);
return;
case 27:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._reason);
return;
case 28:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._reasontypeid);
return;
case 29:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._remarks);
return;
case 30:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._requestby);
return;
case 31:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, (int)fieldNumber, this._requestdate);
return;
case 32:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, (int)fieldNumber, this._requester);
return;
case 33:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, (int)fieldNumber, this._requestid);
return;
case 34:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._requestno);
return;
case 35:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._studentid);
return;
case 36:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._tocourse);
return;
case 37:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._toschool);
return;
case 38:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._tosection);
return;
case 39:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, (int)fieldNumber, this._transferdate);
return;
case 40:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._transfertypeid);
return;
case 41:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._utaddappversion);
return;
case 42:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._utadddbversion);
return;
case 43:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, (int)fieldNumber, this._utaddid);
return;
case 44:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._utaddip);
return;
case 45:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._utaddsessionid);
return;
case 46:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._utaddsystem);
return;
case 47:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, (int)fieldNumber, this._utaddtime);
return;
case 48:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._utadduser);
return;
case 49:
// Bool and plain int slots go through ProvidedField<T> with a plain value.
this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, (int)fieldNumber, this._utblock);
return;
case 50:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._utdoctype);
return;
case 51:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._uteditappversion);
return;
case 52:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._uteditdbversion);
return;
case 53:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, (int)fieldNumber, this._uteditid);
return;
case 54:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._uteditip);
return;
case 55:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._uteditsessionid);
return;
case 56:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._uteditsystem);
return;
case 57:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, (int)fieldNumber, this._utedittime);
return;
case 58:
this.OpenAccessEnhancedStateManager.ProvidedStringField(this, (int)fieldNumber, this._utedituser);
return;
case 59:
this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, (int)fieldNumber, this._utispartial);
return;
case 60:
this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, (int)fieldNumber, this._utrecordversion);
return;
case 61:
this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, (int)fieldNumber, this._utsubdoctype);
return;
case 62:
this.OpenAccessEnhancedStateManager.ProvidedField<bool>(this, (int)fieldNumber, this._utsysgen);
return;
default:
// Same out-of-range rule as in ReplaceField: a number outside 0 to 62 after the offset throws
// MemberAccessException.
throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
}
}

/// <summary>
/// Lets an attached state manager prepare this object before it is serialized. A detached object
/// returns at once, so serializing a plain instance involves no state manager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize() {
if(this.OpenAccessEnhancedStateManager == null) {
return;
}
this.OpenAccessEnhancedStateManager.PreSerialize(this);
}

/// <summary>
/// Refreshes OpenAccessEnhancedFlags from the state manager. When detached, the flags keep their
/// current value, which is 0 on a new instance, and the scalar getters and setters then use the
/// private fields directly.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags() {
if(this.OpenAccessEnhancedStateManager == null) {
return;
}
this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

/// <summary>
/// Replaces several slots in array order by calling OpenAccessEnhancedReplaceField for each. An
/// empty array does nothing, and a null array throws NullReferenceException at Length. If one
/// number is out of range, the slots before it are already replaced when the exception propagates.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
for (int i = 0; i < fieldNumbers.Length; i++)
{
  this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
}
}

/// <summary>
/// Provides several slots in array order through OpenAccessEnhancedProvideField, with the same
/// rules for empty, null and out-of-range input as OpenAccessEnhancedReplaceFields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
for (int i = 0; i < fieldNumbers.Length; i++)
{
  this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
}
}

/// <summary>
/// Factory handed to the registry by the static constructor. It returns a bare instance with no
/// state manager, zero flags, _Id of 0 and empty lists.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
return new SM.Models.SMStudenttransfer();
}

/// <summary>
/// Runs once, before the type is first used, and registers the class with
/// PersistentClassesRegistry. Each entry pairs a private field found by reflection with its slot
/// index, three flags (key, version info, foreign key) and the field name without its underscore.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static SMStudenttransfer() {
// The array size 63 must equal OpenAccessEnhancedSlotCount, the result of
// OpenAccessEnhancedGetManagedFieldCount and the case range 0 to 62 of both switches. Adding or
// removing a column means changing all of them together.
global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[63];
			// GetField with NonPublic and Instance finds the private field by its exact name. If a
			// field is renamed without updating this string, GetField returns null for that entry.
			fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_EREmployeeinfohdr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "EREmployeeinfohdr");
			// Id is the only entry with the key flag set, and its version flag is false.
			fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_Id", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true/* key */, false/* versionInfo */, false/* foreignKey */, "Id");
			fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_OrgLegalentity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "OrgLegalentity");
			fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_OrgLegalentity1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "OrgLegalentity1");
			fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_OrgLegalentity2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "OrgLegalentity2");
			fields[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMAcademicYear", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMAcademicYear");
			fields[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMCourse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMCourse");
			fields[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMCourse1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMCourse1");
			fields[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMPromoteStudents", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMPromoteStudents");
			fields[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMReasontype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMReasontype");
			fields[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMSection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMSection");
			fields[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMSection1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMSection1");
			fields[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMStudentinfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMStudentinfo");
			fields[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMStudenttransfer1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMStudenttransfer1");
			fields[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_SMStudenttransfers", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "SMStudenttransfers");
			// From acdyearid onward, every scalar slot has the version flag set, while the object
			// and list slots have it false. No entry in the table sets the foreign key flag.
			fields[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_acdyearid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "acdyearid");
			fields[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_approvedby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "approvedby");
			fields[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_approveddate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "approveddate");
			fields[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_clientid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "clientid");
			fields[19] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_entityid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "entityid");
			fields[20] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_fromcourseid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "fromcourseid");
			fields[21] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_fromschoolid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "fromschoolid");
			fields[22] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_fromsectionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "fromsectionid");
			// lov, lov1 and lov2 sit among the lowercase names in slot order but are references,
			// so their version flag is false like the other object slots.
			fields[23] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_lov", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "lov");
			fields[24] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_lov1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "lov1");
			fields[25] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_lov2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, false/* versionInfo */, false/* foreignKey */, "lov2");
			// lovstatusid returns to the scalar pattern, with the version flag true.
			fields[26] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_lovstatusid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "lovstatusid");
			fields[27] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_reason", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "reason");
			fields[28] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_reasontypeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "reasontypeid");
			fields[29] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_remarks", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "remarks");
			fields[30] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_requestby", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "requestby");
			fields[31] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_requestdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "requestdate");
			fields[32] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_requester", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "requester");
			fields[33] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_requestid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "requestid");
			fields[34] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_requestno", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "requestno");
			fields[35] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_studentid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "studentid");
			fields[36] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_tocourse", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "tocourse");
			fields[37] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_toschool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "toschool");
			fields[38] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_tosection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "tosection");
			fields[39] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_transferdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "transferdate");
			fields[40] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_transfertypeid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "transfertypeid");
			fields[41] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utaddappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utaddappversion");
			fields[42] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utadddbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utadddbversion");
			fields[43] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utaddid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utaddid");
			fields[44] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utaddip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utaddip");
			fields[45] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utaddsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utaddsessionid");
			fields[46] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utaddsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utaddsystem");
			fields[47] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utaddtime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utaddtime");
			fields[48] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utadduser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utadduser");
			fields[49] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utblock", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utblock");
			fields[50] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utdoctype");
			fields[51] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_uteditappversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "uteditappversion");
			fields[52] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_uteditdbversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "uteditdbversion");
			fields[53] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_uteditid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "uteditid");
			fields[54] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_uteditip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "uteditip");
			fields[55] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_uteditsessionid", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "uteditsessionid");
			fields[56] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_uteditsystem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "uteditsystem");
			fields[57] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utedittime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utedittime");
			fields[58] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utedituser", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utedituser");
			fields[59] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utispartial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utispartial");
			fields[60] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utrecordversion", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utrecordversion");
			fields[61] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utsubdoctype", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utsubdoctype");
			fields[62] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(
				typeof(SM.Models.SMStudenttransfer).GetField("_utsysgen", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false/* key */, true/* versionInfo */, false/* foreignKey */, "utsysgen");
			// No base type, which matches OpenAccessEnhancedInheritedFieldCount being 0.
			global::System.Type baseType = null;
			// LongIdentity matches the single long key in slot 1 and the casts in
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId and
			// OpenAccessEnhancedNewObjectIdInstance.
			global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.LongIdentity);
			// Binds the type, identity type, slot table, base type and factory delegate in one
			// call. The factory is OpenAccessEnhancedCreateInstance, which is private and
			// reachable from outside only through this delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(
				typeof(SM.Models.SMStudenttransfer), idType, fields, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
}

/// <summary>
/// Own slots plus inherited ones: 63 + 0 = 63.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount() {
return 63 + OpenAccessEnhancedInheritedFieldCount;
}

/// <summary>
/// Always throws MemberAccessException. The long key moves between object and id only through
/// OpenAccessEnhancedNewObjectIdInstance and OpenAccessEnhancedCopyKeyFieldsFromObjectId.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
// Casts the id to LongIdentity, so any other id type throws InvalidCastException. The key is then
// written straight to _Id, not through OpenAccessEnhancedSet_Id.
global::Telerik.OpenAccess.RT.OID.LongIdentity @_internal_idFieldIdentity = (global::Telerik.OpenAccess.RT.OID.LongIdentity)id;
this._Id = @_internal_idFieldIdentity.getKey();
}

/// <summary>
/// Builds a LongIdentity from the current _Id. For example, with _Id 42 the result is an identity
/// for SMStudenttransfer holding 42; on a new object that has never been given a key it holds 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SM.Models.SMStudenttransfer), this._Id);
}

/// <summary>
/// Builds the identity from a string form of the key. How the string is parsed is decided inside
/// the LongIdentity constructor.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
return new global::Telerik.OpenAccess.RT.OID.LongIdentity(typeof(SM.Models.SMStudenttransfer), idString);
}

/// <summary>
/// Creates a managed instance for an existing id. The order matters: the state manager must be
/// attached first, because OpenAccessEnhancedReplaceFlags returns early without one. The key is
/// copied last from the id.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
SM.Models.SMStudenttransfer result = new SM.Models.SMStudenttransfer();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
// _Id is assigned directly rather than through OpenAccessEnhancedSet_Id, so no SetField call is
// made for the key here.
result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
return result;
}

/// <summary>
/// Same as the overload above but without an id, so _Id stays 0 until it is set.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
SM.Models.SMStudenttransfer result = new SM.Models.SMStudenttransfer();
result.OpenAccessEnhancedReplaceStateManager(stateManager);
result.OpenAccessEnhancedReplaceFlags();
return result;
}

        /// <summary>
        /// Offset added to every slot number. It is 0 because no persistent base is registered, so
        /// local slot n is also global slot n.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;
        /// <summary>
        /// The current state manager, null while detached; every state query below returns false or
        /// null in that case. NonSerialized keeps it out of formatter serialization, so a
        /// deserialized copy starts detached.
        /// </summary>
        [NonSerialized][EditorBrowsable(EditorBrowsableState.Never)] protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Flags read by OpenAccessEnhancedReplaceFlags. The scalar getters consult the state
        /// manager only while this is positive, and the scalar setters only while it is non-zero.
        /// Like the state manager, it is NonSerialized.
        /// </summary>
        [NonSerialized][EditorBrowsable(EditorBrowsableState.Never)] protected short OpenAccessEnhancedFlags;
		/// <summary>
		/// Matches the 63 entries registered in the static constructor and the value of
		/// OpenAccessEnhancedGetManagedFieldCount.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] private static readonly int OpenAccessEnhancedSlotCount = 63;
        /// <summary>
        /// Reports persistence only when a state manager is attached. A new detached object returns
        /// false without any call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent() {
if(this.OpenAccessEnhancedStateManager == null) return false;
return this.OpenAccessEnhancedStateManager.IsPersistent(this);
}

/// <summary>
/// Asks the state manager whether the object takes part in a transaction; a detached object returns
/// false.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional() {
if(this.OpenAccessEnhancedStateManager == null) return false;
return this.OpenAccessEnhancedStateManager.IsTransactional(this);
}

/// <summary>
/// A detached object reports false here even though it has never been stored, because the answer
/// comes only from an attached state manager.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew() {
if(this.OpenAccessEnhancedStateManager == null) return false;
return this.OpenAccessEnhancedStateManager.IsNew(this);
}

/// <summary>
/// Dirty state is tracked by field name, not slot number, and only while attached. A detached
/// object returns false even after its properties are changed.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName) {
if(this.OpenAccessEnhancedStateManager == null) return false;
return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

/// <summary>
/// Deleted state also comes only from the state manager. The Delete property further down is a
/// separate in-memory flag and is not consulted here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted() {
if(this.OpenAccessEnhancedStateManager == null) return false;
return this.OpenAccessEnhancedStateManager.IsDeleted(this);
}

/// <summary>
/// Marks the named field as changed through the state manager. It does nothing while detached, so
/// such changes are not recorded anywhere.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName) {
if(this.OpenAccessEnhancedStateManager == null) return;
this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

/// <summary>
/// Returns the persistence manager behind the state manager, or null while detached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
if(this.OpenAccessEnhancedStateManager == null) return null;
return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

/// <summary>
/// Returns the id known to the state manager, or null while detached. To build an id from the
/// current key without a manager, use OpenAccessEnhancedNewObjectIdInstance.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
if(this.OpenAccessEnhancedStateManager == null) return null;
return this.OpenAccessEnhancedStateManager.GetObjectId(this);
}



/// <summary>
/// Returns _Id directly. Unlike every other getter here, the key is never fetched through the state
/// manager; it holds whatever the last ReplaceField, CopyKeyFieldsFromObjectId or detached set left
/// in it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static long OpenAccessEnhancedGet_Id(SM.Models.SMStudenttransfer owner) {
return owner._Id;
}

/// <summary>
/// When attached, passes slot 1 (1 + 0) with the old and new values to SetField&lt;long&gt; and
/// returns without assigning _Id itself. When detached, it assigns _Id. Unlike the scalar setters,
/// it does not test the flags.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_Id(SM.Models.SMStudenttransfer owner, long value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetField<long>(owner, 1 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._Id, value);
return;
}
owner._Id = value;
}

/// <summary>
/// Reference getters share one pattern. If the object is detached, or the slot is already loaded,
/// they return the field. Otherwise they return the state manager's GetObjectField result for the
/// slot, here 3 + 0 = 3. They do not check OpenAccessEnhancedFlags.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity1(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 3 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
// The result is returned but not stored into _OrgLegalentity1 by this method. The cast throws
// InvalidCastException if the state manager returns an object of another type.
return (SM.Models.OrgLegalentity)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._OrgLegalentity1);
}
}
return owner._OrgLegalentity1;
}

/// <summary>
/// Reference setters hand the slot, here 3, with the old and new values to SetObjectField and skip
/// the local assignment while attached. Only a detached instance writes _OrgLegalentity1 here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_OrgLegalentity1(SM.Models.SMStudenttransfer owner, SM.Models.OrgLegalentity value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 3 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity1, value);
return;
}
owner._OrgLegalentity1 = value;
}

/// <summary>
/// Slot 4 = 4 + 0, read with the same loaded check as the other reference getters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity2(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 4 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.OrgLegalentity)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._OrgLegalentity2);
}
}
return owner._OrgLegalentity2;
}

/// <summary>
/// Slot 4 setter. Assigning null is passed on to SetObjectField, or stored as null while detached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_OrgLegalentity2(SM.Models.SMStudenttransfer owner, SM.Models.OrgLegalentity value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 4 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity2, value);
return;
}
owner._OrgLegalentity2 = value;
}

/// <summary>
/// Slot 8 list getter. The list the state manager returns is cast to IList&lt;SMPromoteStudent&gt;
/// and returned without replacing _SMPromoteStudents.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SM.Models.SMPromoteStudent> OpenAccessEnhancedGet_SMPromoteStudents(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 8 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (IList<SM.Models.SMPromoteStudent>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMPromoteStudents);
}
}
return owner._SMPromoteStudents;
}

/// <summary>
/// Replaces the whole list in slot 8. Outside this class it is reachable only through this static
/// method, since the SMPromoteStudents property has no setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMPromoteStudents(SM.Models.SMStudenttransfer owner, IList<SM.Models.SMPromoteStudent> value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 8 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMPromoteStudents, value);
return;
}
owner._SMPromoteStudents = value;
}

/// <summary>
/// Slot 2, the first of the three OrgLegalentity slots.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 2 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.OrgLegalentity)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._OrgLegalentity);
}
}
return owner._OrgLegalentity;
}

/// <summary>
/// Slot 2 setter. It touches only _OrgLegalentity, never _OrgLegalentity1 or _OrgLegalentity2.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_OrgLegalentity(SM.Models.SMStudenttransfer owner, SM.Models.OrgLegalentity value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 2 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
return;
}
owner._OrgLegalentity = value;
}

/// <summary>
/// Slot 24 = 24 + 0. lov1 is a reference even though its slot falls among the scalar columns.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.lov OpenAccessEnhancedGet_lov1(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 24 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._lov1);
}
}
return owner._lov1;
}

/// <summary>
/// Slot 24 setter, routed through SetObjectField when attached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_lov1(SM.Models.SMStudenttransfer owner, SM.Models.lov value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 24 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
return;
}
owner._lov1 = value;
}

/// <summary>
/// Slot 11, the second section reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMSection OpenAccessEnhancedGet_SMSection1(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 11 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMSection)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMSection1);
}
}
return owner._SMSection1;
}

/// <summary>
/// Slot 11 setter. Changing it does not alter _fromsectionid or _tosection.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMSection1(SM.Models.SMStudenttransfer owner, SM.Models.SMSection value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 11 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMSection1, value);
return;
}
owner._SMSection1 = value;
}

/// <summary>
/// Slot 7, the second course reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMCourse OpenAccessEnhancedGet_SMCourse1(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 7 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMCourse)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMCourse1);
}
}
return owner._SMCourse1;
}

/// <summary>
/// Slot 7 setter. Like the other reference setters, it leaves the matching plain id fields alone.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMCourse1(SM.Models.SMStudenttransfer owner, SM.Models.SMCourse value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 7 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMCourse1, value);
return;
}
owner._SMCourse1 = value;
}

/// <summary>
/// Slot 10, the first section reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMSection OpenAccessEnhancedGet_SMSection(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 10 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMSection)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMSection);
}
}
return owner._SMSection;
}

/// <summary>
/// Slot 10 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMSection(SM.Models.SMStudenttransfer owner, SM.Models.SMSection value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 10 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMSection, value);
return;
}
owner._SMSection = value;
}

/// <summary>
/// Slot 25, the last of the three lov references.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.lov OpenAccessEnhancedGet_lov2(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 25 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._lov2);
}
}
return owner._lov2;
}

/// <summary>
/// Slot 25 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_lov2(SM.Models.SMStudenttransfer owner, SM.Models.lov value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 25 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._lov2, value);
return;
}
owner._lov2 = value;
}

/// <summary>
/// Slot 9. The plain _reasontypeid in slot 28 is kept separately.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMReasontype OpenAccessEnhancedGet_SMReasontype(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 9 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMReasontype)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMReasontype);
}
}
return owner._SMReasontype;
}

/// <summary>
/// Slot 9 setter. Assigning a reference here does not update _reasontypeid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMReasontype(SM.Models.SMStudenttransfer owner, SM.Models.SMReasontype value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 9 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMReasontype, value);
return;
}
owner._SMReasontype = value;
}

/// <summary>
/// Slot 23, the first lov reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.lov OpenAccessEnhancedGet_lov(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 23 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.lov)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._lov);
}
}
return owner._lov;
}

/// <summary>
/// Slot 23 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_lov(SM.Models.SMStudenttransfer owner, SM.Models.lov value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 23 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
return;
}
owner._lov = value;
}

/// <summary>
/// Slot 12. The plain _studentid in slot 35 is kept separately.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMStudentinfo OpenAccessEnhancedGet_SMStudentinfo(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 12 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMStudentinfo)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMStudentinfo);
}
}
return owner._SMStudentinfo;
}

/// <summary>
/// Slot 12 setter. It does not change _studentid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMStudentinfo(SM.Models.SMStudenttransfer owner, SM.Models.SMStudentinfo value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 12 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMStudentinfo, value);
return;
}
owner._SMStudentinfo = value;
}

/// <summary>
/// Slot 0 + 0 = 0, the lowest slot number in the table.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.EREmployeeinfohdr OpenAccessEnhancedGet_EREmployeeinfohdr(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 0 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.EREmployeeinfohdr)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._EREmployeeinfohdr);
}
}
return owner._EREmployeeinfohdr;
}

/// <summary>
/// Slot 0 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_EREmployeeinfohdr(SM.Models.SMStudenttransfer owner, SM.Models.EREmployeeinfohdr value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 0 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._EREmployeeinfohdr, value);
return;
}
owner._EREmployeeinfohdr = value;
}

/// <summary>
/// Slot 14 list getter. The list may come from the state manager when the slot is not yet loaded;
/// otherwise the field's list, empty on a new detached object, is returned.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static IList<SM.Models.SMStudenttransfer> OpenAccessEnhancedGet_SMStudenttransfers(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 14 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (IList<SM.Models.SMStudenttransfer>)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMStudenttransfers);
}
}
return owner._SMStudenttransfers;
}

/// <summary>
/// Replaces the whole list in slot 14. The SMStudenttransfers property is internal and read-only,
/// so this static method is the only setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMStudenttransfers(SM.Models.SMStudenttransfer owner, IList<SM.Models.SMStudenttransfer> value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 14 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMStudenttransfers, value);
return;
}
owner._SMStudenttransfers = value;
}

/// <summary>
/// Slot 5. The plain _acdyearid in slot 15 is kept separately.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 5 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMAcademicYear)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMAcademicYear);
}
}
return owner._SMAcademicYear;
}

/// <summary>
/// Slot 5 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAcademicYear(SM.Models.SMStudenttransfer owner, SM.Models.SMAcademicYear value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 5 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMAcademicYear, value);
return;
}
owner._SMAcademicYear = value;
}

/// <summary>
/// Slot 6, the first course reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMCourse OpenAccessEnhancedGet_SMCourse(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 6 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMCourse)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMCourse);
}
}
return owner._SMCourse;
}

/// <summary>
/// Slot 6 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMCourse(SM.Models.SMStudenttransfer owner, SM.Models.SMCourse value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 6 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
return;
}
owner._SMCourse = value;
}

/// <summary>
/// Slot 13. Returns a single other record of this same type, fetched like any other reference when
/// the slot is not loaded.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static SM.Models.SMStudenttransfer OpenAccessEnhancedGet_SMStudenttransfer1(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 13 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return (SM.Models.SMStudenttransfer)owner.OpenAccessEnhancedStateManager.GetObjectField(owner, fieldIndex, owner._SMStudenttransfer1);
}
}
return owner._SMStudenttransfer1;
}

/// <summary>
/// Slot 13 setter. Assigning this instance to itself is not prevented here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMStudenttransfer1(SM.Models.SMStudenttransfer owner, SM.Models.SMStudenttransfer value) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetObjectField(owner, 13 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._SMStudenttransfer1, value);
return;
}
owner._SMStudenttransfer1 = value;
}

/// <summary>
/// Scalar getters add a gate: only with positive flags, an attached manager and slot 15 not yet
/// loaded is GetNullableField&lt;int&gt; asked for the value, with the field passed as the current
/// value. With zero flags, _acdyearid is returned even while attached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_acdyearid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 15 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._acdyearid);
}
}
}
return owner._acdyearid;
}

/// <summary>
/// Scalar setters go through SetNullableField&lt;int&gt; for slot 15 only when the flags are
/// non-zero and a manager is attached, then return without touching the field. Otherwise the value
/// goes straight into _acdyearid, so an attached object with zero flags updates the field without
/// telling the manager.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_acdyearid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 15 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
return;
}
}
owner._acdyearid = value;
}

/// <summary>
/// Slot 16, nullable int, same flags-gated read as _acdyearid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_approvedby(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 16 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._approvedby);
}
}
}
return owner._approvedby;
}

/// <summary>
/// Slot 16 setter. Map copies approvedby on every call, regardless of mapUtFields.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_approvedby(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 16 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._approvedby, value);
return;
}
}
owner._approvedby = value;
}

/// <summary>
/// Slot 17, read with GetNullableField&lt;DateTime&gt; when the gate lets the call through.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.DateTime? OpenAccessEnhancedGet_approveddate(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 17 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._approveddate);
}
}
}
return owner._approveddate;
}

/// <summary>
/// Slot 17 setter. A null value clears the date.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_approveddate(SM.Models.SMStudenttransfer owner, System.DateTime? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 17 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._approveddate, value);
return;
}
}
owner._approveddate = value;
}

/// <summary>
/// Slot 18, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_clientid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 18 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._clientid);
}
}
}
return owner._clientid;
}

/// <summary>
/// Slot 18 setter. The clientid property has no JsonIgnore, so Json.NET includes it by default.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_clientid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 18 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
return;
}
}
owner._clientid = value;
}

/// <summary>
/// Slot 19, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_entityid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 19 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._entityid);
}
}
}
return owner._entityid;
}

/// <summary>
/// Slot 19 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_entityid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 19 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
return;
}
}
owner._entityid = value;
}

/// <summary>
/// Slot 20 = 20 + 0. It is not linked to the SMCourse reference slots.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_fromcourseid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 20 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._fromcourseid);
}
}
}
return owner._fromcourseid;
}

/// <summary>
/// Slot 20 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fromcourseid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 20 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._fromcourseid, value);
return;
}
}
owner._fromcourseid = value;
}

/// <summary>
/// Slot 21, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_fromschoolid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 21 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._fromschoolid);
}
}
}
return owner._fromschoolid;
}

/// <summary>
/// Slot 21 setter. It does not touch any OrgLegalentity reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fromschoolid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 21 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._fromschoolid, value);
return;
}
}
owner._fromschoolid = value;
}

/// <summary>
/// Slot 22, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_fromsectionid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 22 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._fromsectionid);
}
}
}
return owner._fromsectionid;
}

/// <summary>
/// Slot 22 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fromsectionid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 22 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._fromsectionid, value);
return;
}
}
owner._fromsectionid = value;
}

/// <summary>
/// Slot 26. It is a plain status number, read independently of the lov reference slots 23 to 25.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_lovstatusid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 26 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._lovstatusid);
}
}
}
return owner._lovstatusid;
}

/// <summary>
/// Slot 26 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_lovstatusid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 26 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._lovstatusid, value);
return;
}
}
owner._lovstatusid = value;
}

/// <summary>
/// Slot 27, a string, read with GetStringField instead of the nullable variant. A detached object
/// returns _reason as stored, which may be null.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_reason(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 27 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._reason);
}
}
}
return owner._reason;
}

/// <summary>
/// Slot 27 setter, using SetStringField with the old and new text.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_reason(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 27 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._reason, value);
return;
}
}
owner._reason = value;
}

/// <summary>
/// Slot 28, nullable int, kept apart from the SMReasontype reference in slot 9.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_reasontypeid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 28 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._reasontypeid);
}
}
}
return owner._reasontypeid;
}

/// <summary>
/// Slot 28 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_reasontypeid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 28 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._reasontypeid, value);
return;
}
}
owner._reasontypeid = value;
}

/// <summary>
/// Slot 29, a string read through GetStringField.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_remarks(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 29 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._remarks);
}
}
}
return owner._remarks;
}

/// <summary>
/// Slot 29 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_remarks(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 29 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._remarks, value);
return;
}
}
owner._remarks = value;
}

/// <summary>
/// Slot 30, nullable int. Its neighbour _requester is a long, not an int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_requestby(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 30 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._requestby);
}
}
}
return owner._requestby;
}

/// <summary>
/// Slot 30 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_requestby(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 30 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._requestby, value);
return;
}
}
owner._requestby = value;
}

/// <summary>
/// Slot 31. It is numbered before _requestno (34) because of ordinal name order, although it is
/// declared after it.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.DateTime? OpenAccessEnhancedGet_requestdate(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 31 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._requestdate);
}
}
}
return owner._requestdate;
}

/// <summary>
/// Slot 31 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_requestdate(SM.Models.SMStudenttransfer owner, System.DateTime? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 31 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._requestdate, value);
return;
}
}
owner._requestdate = value;
}

/// <summary>
/// Slot 32, read with GetNullableField&lt;long&gt;, one of three long-typed scalars together with
/// _requestid and _utaddid.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static long? OpenAccessEnhancedGet_requester(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 32 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldIndex, owner._requester);
}
}
}
return owner._requester;
}

/// <summary>
/// Slot 32 setter, using SetNullableField&lt;long&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_requester(SM.Models.SMStudenttransfer owner, long? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 32 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._requester, value);
return;
}
}
owner._requester = value;
}

/// <summary>
/// Slot 33, nullable long.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static long? OpenAccessEnhancedGet_requestid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 33 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldIndex, owner._requestid);
}
}
}
return owner._requestid;
}

/// <summary>
/// Slot 33 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_requestid(SM.Models.SMStudenttransfer owner, long? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 33 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._requestid, value);
return;
}
}
owner._requestid = value;
}

/// <summary>
/// Slot 34, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_requestno(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 34 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._requestno);
}
}
}
return owner._requestno;
}

/// <summary>
/// Slot 34 setter. This class does not check the value for uniqueness or format.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_requestno(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 34 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._requestno, value);
return;
}
}
owner._requestno = value;
}

/// <summary>
/// Slot 35, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_studentid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 35 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._studentid);
}
}
}
return owner._studentid;
}

/// <summary>
/// Slot 35 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_studentid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 35 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._studentid, value);
return;
}
}
owner._studentid = value;
}

/// <summary>
/// Slot 36 = 36 + 0; "tocourse" sorts before "toschool" and "tosection".
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_tocourse(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 36 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._tocourse);
}
}
}
return owner._tocourse;
}

/// <summary>
/// Slot 36 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tocourse(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 36 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._tocourse, value);
return;
}
}
owner._tocourse = value;
}

/// <summary>
/// Slot 37, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_toschool(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 37 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._toschool);
}
}
}
return owner._toschool;
}

/// <summary>
/// Slot 37 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_toschool(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 37 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._toschool, value);
return;
}
}
owner._toschool = value;
}

/// <summary>
/// Slot 38, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_tosection(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 38 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._tosection);
}
}
}
return owner._tosection;
}

/// <summary>
/// Slot 38 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_tosection(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 38 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._tosection, value);
return;
}
}
owner._tosection = value;
}

/// <summary>
/// Slot 39, a nullable DateTime.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.DateTime? OpenAccessEnhancedGet_transferdate(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 39 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._transferdate);
}
}
}
return owner._transferdate;
}

/// <summary>
/// Slot 39 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_transferdate(SM.Models.SMStudenttransfer owner, System.DateTime? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 39 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._transferdate, value);
return;
}
}
owner._transferdate = value;
}

/// <summary>
/// Slot 40, the last non-ut scalar slot.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_transfertypeid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 40 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._transfertypeid);
}
}
}
return owner._transfertypeid;
}

/// <summary>
/// Slot 40 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_transfertypeid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 40 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._transfertypeid, value);
return;
}
}
owner._transfertypeid = value;
}

/// <summary>
/// Slot 41, the first of the ut columns. Its property is JsonIgnore.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddappversion(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 41 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utaddappversion);
}
}
}
return owner._utaddappversion;
}

/// <summary>
/// Slot 41 setter. Map reaches this on the target only when mapUtFields is true.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddappversion(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 41 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
return;
}
}
owner._utaddappversion = value;
}

/// <summary>
/// Slot 42, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utadddbversion(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 42 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utadddbversion);
}
}
}
return owner._utadddbversion;
}

/// <summary>
/// Slot 42 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utadddbversion(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 42 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
return;
}
}
owner._utadddbversion = value;
}

/// <summary>
/// Slot 43, a nullable long read with GetNullableField&lt;long&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static long? OpenAccessEnhancedGet_utaddid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 43 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldIndex, owner._utaddid);
}
}
}
return owner._utaddid;
}

/// <summary>
/// Slot 43 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddid(SM.Models.SMStudenttransfer owner, long? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 43 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
return;
}
}
owner._utaddid = value;
}

/// <summary>
/// Slot 44, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddip(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 44 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utaddip);
}
}
}
return owner._utaddip;
}

/// <summary>
/// Slot 44 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddip(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 44 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
return;
}
}
owner._utaddip = value;
}

/// <summary>
/// Slot 45, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_utaddsessionid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 45 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._utaddsessionid);
}
}
}
return owner._utaddsessionid;
}

/// <summary>
/// Slot 45 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddsessionid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 45 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
return;
}
}
owner._utaddsessionid = value;
}

/// <summary>
/// Slot 46, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddsystem(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 46 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utaddsystem);
}
}
}
return owner._utaddsystem;
}

/// <summary>
/// Slot 46 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddsystem(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 46 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
return;
}
}
owner._utaddsystem = value;
}

/// <summary>
/// Slot 47, a nullable DateTime.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.DateTime? OpenAccessEnhancedGet_utaddtime(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 47 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utaddtime);
}
}
}
return owner._utaddtime;
}

/// <summary>
/// Slot 47 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddtime(SM.Models.SMStudenttransfer owner, System.DateTime? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 47 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
return;
}
}
owner._utaddtime = value;
}

/// <summary>
/// Slot 48, a string, the last of the utadd group.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utadduser(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 48 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utadduser);
}
}
}
return owner._utadduser;
}

/// <summary>
/// Slot 48 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utadduser(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 48 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
return;
}
}
owner._utadduser = value;
}

/// <summary>
/// Slot 49, a plain bool read with GetField&lt;bool&gt;, so it is false rather than null before any
/// value is set.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utblock(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 49 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldIndex, owner._utblock);
}
}
}
return owner._utblock;
}

/// <summary>
/// Slot 49 setter, using SetField&lt;bool&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utblock(SM.Models.SMStudenttransfer owner, bool value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, 49 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
return;
}
}
owner._utblock = value;
}

/// <summary>
/// Slot 50, nullable int. "utdoctype" sorts between "utblock" and the utedit group.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_utdoctype(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 50 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._utdoctype);
}
}
}
return owner._utdoctype;
}

/// <summary>
/// Slot 50 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utdoctype(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 50 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
return;
}
}
owner._utdoctype = value;
}

/// <summary>
/// Slot 51, the first of the utedit group.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditappversion(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 51 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditappversion);
}
}
}
return owner._uteditappversion;
}

/// <summary>
/// Slot 51 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditappversion(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 51 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
return;
}
}
owner._uteditappversion = value;
}

/// <summary>
/// Slot 52, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditdbversion(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 52 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditdbversion);
}
}
}
return owner._uteditdbversion;
}

/// <summary>
/// Slot 52 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditdbversion(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 52 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
return;
}
}
owner._uteditdbversion = value;
}

/// <summary>
/// Slot 53, a nullable long.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static long? OpenAccessEnhancedGet_uteditid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 53 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<long>(owner, fieldIndex, owner._uteditid);
}
}
}
return owner._uteditid;
}

/// <summary>
/// Slot 53 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditid(SM.Models.SMStudenttransfer owner, long? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<long>(owner, 53 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
return;
}
}
owner._uteditid = value;
}

/// <summary>
/// Slot 54, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditip(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 54 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditip);
}
}
}
return owner._uteditip;
}

/// <summary>
/// Slot 54 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditip(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 54 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
return;
}
}
owner._uteditip = value;
}

/// <summary>
/// Slot 55, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_uteditsessionid(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 55 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._uteditsessionid);
}
}
}
return owner._uteditsessionid;
}

/// <summary>
/// Slot 55 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditsessionid(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 55 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
return;
}
}
owner._uteditsessionid = value;
}

/// <summary>
/// Slot 56, a string.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditsystem(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 56 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._uteditsystem);
}
}
}
return owner._uteditsystem;
}

/// <summary>
/// Slot 56 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditsystem(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 56 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
return;
}
}
owner._uteditsystem = value;
}

/// <summary>
/// Slot 57, a nullable DateTime.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.DateTime? OpenAccessEnhancedGet_utedittime(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 57 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner._utedittime);
}
}
}
return owner._utedittime;
}

/// <summary>
/// Slot 57 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedittime(SM.Models.SMStudenttransfer owner, System.DateTime? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, 57 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
return;
}
}
owner._utedittime = value;
}

/// <summary>
/// Slot 58, a string, the last of the utedit group.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utedituser(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 58 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetStringField(owner, fieldIndex, owner._utedituser);
}
}
}
return owner._utedituser;
}

/// <summary>
/// Slot 58 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedituser(SM.Models.SMStudenttransfer owner, string value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetStringField(owner, 58 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
return;
}
}
owner._utedituser = value;
}

/// <summary>
/// Slot 59, a plain bool read with GetField&lt;bool&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utispartial(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 59 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldIndex, owner._utispartial);
}
}
}
return owner._utispartial;
}

/// <summary>
/// Slot 59 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utispartial(SM.Models.SMStudenttransfer owner, bool value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, 59 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
return;
}
}
owner._utispartial = value;
}

/// <summary>
/// Slot 60, a non-nullable int read with GetField&lt;int&gt;. A detached new object returns 0.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 60 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetField<int>(owner, fieldIndex, owner._utrecordversion);
}
}
}
return owner._utrecordversion;
}

/// <summary>
/// Slot 60 setter. This class does not increment the value itself; it changes only when assigned
/// here, by ReplaceField or through Map with mapUtFields.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.SMStudenttransfer owner, int value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetField<int>(owner, 60 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
return;
}
}
owner._utrecordversion = value;
}

/// <summary>
/// Slot 61, nullable int.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_utsubdoctype(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 61 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetNullableField<int>(owner, fieldIndex, owner._utsubdoctype);
}
}
}
return owner._utsubdoctype;
}

/// <summary>
/// Slot 61 setter.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.SMStudenttransfer owner, int? value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetNullableField<int>(owner, 61 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
return;
}
}
owner._utsubdoctype = value;
}

/// <summary>
/// Slot 62 = 62 + 0, the highest slot and the last valid case in both switches.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.SMStudenttransfer owner) {
if(owner.OpenAccessEnhancedFlags > 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
int fieldIndex = 62 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount;
if(!owner.OpenAccessEnhancedStateManager.IsLoaded(owner, fieldIndex)) {
return owner.OpenAccessEnhancedStateManager.GetField<bool>(owner, fieldIndex, owner._utsysgen);
}
}
}
return owner._utsysgen;
}

/// <summary>
/// Slot 62 setter, using SetField&lt;bool&gt;.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsysgen(SM.Models.SMStudenttransfer owner, bool value) {
if(owner.OpenAccessEnhancedFlags != 0) {
if(owner.OpenAccessEnhancedStateManager != null) {
owner.OpenAccessEnhancedStateManager.SetField<bool>(owner, 62 + SM.Models.SMStudenttransfer.OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
return;
}
}
owner._utsysgen = value;
}


            /// <summary>
            /// Leaves the object detached: no state manager, zero flags, _Id of 0 and the two empty
            /// lists from the field initializers.
            /// </summary>
            public SMStudenttransfer()
		{
		}


		/// <summary>
		/// Each property forwards to its static getter and setter, so property reads and writes
		/// follow the attached or detached rules above. None of these business properties carries
		/// JsonIgnore.
		/// </summary>
		public string requestno { get { return OpenAccessEnhancedGet_requestno(this); } set { OpenAccessEnhancedSet_requestno(this, value); } }
		public System.DateTime? requestdate { get { return OpenAccessEnhancedGet_requestdate(this); } set { OpenAccessEnhancedSet_requestdate(this, value); } }
		public int? transfertypeid { get { return OpenAccessEnhancedGet_transfertypeid(this); } set { OpenAccessEnhancedSet_transfertypeid(this, value); } }
		public int? requestby { get { return OpenAccessEnhancedGet_requestby(this); } set { OpenAccessEnhancedSet_requestby(this, value); } }
		public long? requester { get { return OpenAccessEnhancedGet_requester(this); } set { OpenAccessEnhancedSet_requester(this, value); } }
		public int? reasontypeid { get { return OpenAccessEnhancedGet_reasontypeid(this); } set { OpenAccessEnhancedSet_reasontypeid(this, value); } }
		public string reason { get { return OpenAccessEnhancedGet_reason(this); } set { OpenAccessEnhancedSet_reason(this, value); } }
		public int? studentid { get { return OpenAccessEnhancedGet_studentid(this); } set { OpenAccessEnhancedSet_studentid(this, value); } }
		public int? fromcourseid { get { return OpenAccessEnhancedGet_fromcourseid(this); } set { OpenAccessEnhancedSet_fromcourseid(this, value); } }
		public int? fromsectionid { get { return OpenAccessEnhancedGet_fromsectionid(this); } set { OpenAccessEnhancedSet_fromsectionid(this, value); } }
		public int? fromschoolid { get { return OpenAccessEnhancedGet_fromschoolid(this); } set { OpenAccessEnhancedSet_fromschoolid(this, value); } }
		/// <summary>
		/// acdyearid and the other plain id properties are independent of the navigation properties
		/// below, so setting one does not update the other.
		/// </summary>
		public int? acdyearid { get { return OpenAccessEnhancedGet_acdyearid(this); } set { OpenAccessEnhancedSet_acdyearid(this, value); } }
		public System.DateTime? transferdate { get { return OpenAccessEnhancedGet_transferdate(this); } set { OpenAccessEnhancedSet_transferdate(this, value); } }
		public int? toschool { get { return OpenAccessEnhancedGet_toschool(this); } set { OpenAccessEnhancedSet_toschool(this, value); } }
		public int? tocourse { get { return OpenAccessEnhancedGet_tocourse(this); } set { OpenAccessEnhancedSet_tocourse(this, value); } }
		public int? tosection { get { return OpenAccessEnhancedGet_tosection(this); } set { OpenAccessEnhancedSet_tosection(this, value); } }
		public int? lovstatusid { get { return OpenAccessEnhancedGet_lovstatusid(this); } set { OpenAccessEnhancedSet_lovstatusid(this, value); } }
		public long? requestid { get { return OpenAccessEnhancedGet_requestid(this); } set { OpenAccessEnhancedSet_requestid(this, value); } }
		public int? entityid { get { return OpenAccessEnhancedGet_entityid(this); } set { OpenAccessEnhancedSet_entityid(this, value); } }
		public int? clientid { get { return OpenAccessEnhancedGet_clientid(this); } set { OpenAccessEnhancedSet_clientid(this, value); } }
		/// <summary>
		/// Every ut-prefixed property is marked JsonIgnore, so Json.NET leaves them out of both
		/// output and input. Map copies them only when asked.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnore]
		public int? utdoctype { get { return OpenAccessEnhancedGet_utdoctype(this); } set { OpenAccessEnhancedSet_utdoctype(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public int? utsubdoctype { get { return OpenAccessEnhancedGet_utsubdoctype(this); } set { OpenAccessEnhancedSet_utsubdoctype(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public bool utsysgen { get { return OpenAccessEnhancedGet_utsysgen(this); } set { OpenAccessEnhancedSet_utsysgen(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public bool utblock { get { return OpenAccessEnhancedGet_utblock(this); } set { OpenAccessEnhancedSet_utblock(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public bool utispartial { get { return OpenAccessEnhancedGet_utispartial(this); } set { OpenAccessEnhancedSet_utispartial(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public System.DateTime? utaddtime { get { return OpenAccessEnhancedGet_utaddtime(this); } set { OpenAccessEnhancedSet_utaddtime(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string utadduser { get { return OpenAccessEnhancedGet_utadduser(this); } set { OpenAccessEnhancedSet_utadduser(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string utaddsystem { get { return OpenAccessEnhancedGet_utaddsystem(this); } set { OpenAccessEnhancedSet_utaddsystem(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string utaddip { get { return OpenAccessEnhancedGet_utaddip(this); } set { OpenAccessEnhancedSet_utaddip(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string utaddappversion { get { return OpenAccessEnhancedGet_utaddappversion(this); } set { OpenAccessEnhancedSet_utaddappversion(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string utadddbversion { get { return OpenAccessEnhancedGet_utadddbversion(this); } set { OpenAccessEnhancedSet_utadddbversion(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public long? utaddid { get { return OpenAccessEnhancedGet_utaddid(this); } set { OpenAccessEnhancedSet_utaddid(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public int? utaddsessionid { get { return OpenAccessEnhancedGet_utaddsessionid(this); } set { OpenAccessEnhancedSet_utaddsessionid(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public System.DateTime? utedittime { get { return OpenAccessEnhancedGet_utedittime(this); } set { OpenAccessEnhancedSet_utedittime(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string utedituser { get { return OpenAccessEnhancedGet_utedituser(this); } set { OpenAccessEnhancedSet_utedituser(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string uteditsystem { get { return OpenAccessEnhancedGet_uteditsystem(this); } set { OpenAccessEnhancedSet_uteditsystem(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string uteditip { get { return OpenAccessEnhancedGet_uteditip(this); } set { OpenAccessEnhancedSet_uteditip(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string uteditappversion { get { return OpenAccessEnhancedGet_uteditappversion(this); } set { OpenAccessEnhancedSet_uteditappversion(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public string uteditdbversion { get { return OpenAccessEnhancedGet_uteditdbversion(this); } set { OpenAccessEnhancedSet_uteditdbversion(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public long? uteditid { get { return OpenAccessEnhancedGet_uteditid(this); } set { OpenAccessEnhancedSet_uteditid(this, value); } }
		[global::Newtonsoft.Json.JsonIgnore]
		public int? uteditsessionid { get { return OpenAccessEnhancedGet_uteditsessionid(this); } set { OpenAccessEnhancedSet_uteditsessionid(this, value); } }
		/// <summary>
		/// Non-nullable, so a JSON payload could not clear it, but being JsonIgnore it is not read
		/// from JSON at all.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnore]
		public int utrecordversion { get { return OpenAccessEnhancedGet_utrecordversion(this); } set { OpenAccessEnhancedSet_utrecordversion(this, value); } }
		/// <summary>
		/// remarks, approveddate and approvedby follow the ut block but are ordinary serialized
		/// properties that Map always copies.
		/// </summary>
		public string remarks { get { return OpenAccessEnhancedGet_remarks(this); } set { OpenAccessEnhancedSet_remarks(this, value); } }
		public System.DateTime? approveddate { get { return OpenAccessEnhancedGet_approveddate(this); } set { OpenAccessEnhancedSet_approveddate(this, value); } }
		public int? approvedby { get { return OpenAccessEnhancedGet_approvedby(this); } set { OpenAccessEnhancedSet_approvedby(this, value); } }


		/// <summary>
		/// Internal and read-only: Json.NET's default resolver skips non-public properties, and the
		/// list can be replaced only through OpenAccessEnhancedSet_SMPromoteStudents.
		/// </summary>
		internal IList<SM.Models.SMPromoteStudent> SMPromoteStudents { get { return OpenAccessEnhancedGet_SMPromoteStudents(this); } }


		/// <summary>
		/// The three OrgLegalentity properties map to slots 2, 3 and 4. They are public and not
		/// JsonIgnore, so Json.NET follows them by default.
		/// </summary>
		public SM.Models.OrgLegalentity OrgLegalentity { get { return OpenAccessEnhancedGet_OrgLegalentity(this); } set { OpenAccessEnhancedSet_OrgLegalentity(this, value); } }
		public SM.Models.OrgLegalentity OrgLegalentity1 { get { return OpenAccessEnhancedGet_OrgLegalentity1(this); } set { OpenAccessEnhancedSet_OrgLegalentity1(this, value); } }
		public SM.Models.OrgLegalentity OrgLegalentity2 { get { return OpenAccessEnhancedGet_OrgLegalentity2(this); } set { OpenAccessEnhancedSet_OrgLegalentity2(this, value); } }


		public SM.Models.SMAcademicYear SMAcademicYear { get { return OpenAccessEnhancedGet_SMAcademicYear(this); } set { OpenAccessEnhancedSet_SMAcademicYear(this, value); } }
		public SM.Models.SMCourse SMCourse { get { return OpenAccessEnhancedGet_SMCourse(this); } set { OpenAccessEnhancedSet_SMCourse(this, value); } }
		/// <summary>
		/// Self-typed reference. When it is serialized, Json.NET walks into another
		/// SMStudenttransfer and its own references.
		/// </summary>
		public SM.Models.SMStudenttransfer SMStudenttransfer1 { get { return OpenAccessEnhancedGet_SMStudenttransfer1(this); } set { OpenAccessEnhancedSet_SMStudenttransfer1(this, value); } }
		public SM.Models.SMStudentinfo SMStudentinfo { get { return OpenAccessEnhancedGet_SMStudentinfo(this); } set { OpenAccessEnhancedSet_SMStudentinfo(this, value); } }


		/// <summary>
		/// Internal read-only list for slot 14, skipped by Json.NET's default resolver like
		/// SMPromoteStudents.
		/// </summary>
		internal IList<SM.Models.SMStudenttransfer> SMStudenttransfers { get { return OpenAccessEnhancedGet_SMStudenttransfers(this); } }
		/// <summary>
		/// Navigation properties are not copied by Map, so a mapped target keeps its own
		/// references.
		/// </summary>
		public SM.Models.EREmployeeinfohdr EREmployeeinfohdr { get { return OpenAccessEnhancedGet_EREmployeeinfohdr(this); } set { OpenAccessEnhancedSet_EREmployeeinfohdr(this, value); } }
		public SM.Models.SMSection SMSection { get { return OpenAccessEnhancedGet_SMSection(this); } set { OpenAccessEnhancedSet_SMSection(this, value); } }
		public SM.Models.SMSection SMSection1 { get { return OpenAccessEnhancedGet_SMSection1(this); } set { OpenAccessEnhancedSet_SMSection1(this, value); } }


		/// <summary>
		/// lov, lov1 and lov2 map to slots 23, 24 and 25.
		/// </summary>
		public SM.Models.lov lov { get { return OpenAccessEnhancedGet_lov(this); } set { OpenAccessEnhancedSet_lov(this, value); } }
		public SM.Models.lov lov1 { get { return OpenAccessEnhancedGet_lov1(this); } set { OpenAccessEnhancedSet_lov1(this, value); } }
		public SM.Models.lov lov2 { get { return OpenAccessEnhancedGet_lov2(this); } set { OpenAccessEnhancedSet_lov2(this, value); } }


		public SM.Models.SMReasontype SMReasontype { get { return OpenAccessEnhancedGet_SMReasontype(this); } set { OpenAccessEnhancedSet_SMReasontype(this, value); } }
		public SM.Models.SMCourse SMCourse1 { get { return OpenAccessEnhancedGet_SMCourse1(this); } set { OpenAccessEnhancedSet_SMCourse1(this, value); } }

		/// <summary>
		/// The key property. Its getter never consults the state manager, while its setter does
		/// whenever one is attached.
		/// </summary>
		public long Id
		{
			get
			{
				return OpenAccessEnhancedGet_Id(this);
			}
			set
			{
				OpenAccessEnhancedSet_Id(this, value);
			}
		}

		/// <summary>
		/// Returns the property name "Id", not a value, and is JsonIgnore so it never appears in
		/// output.
		/// </summary>
		[global::Newtonsoft.Json.JsonIgnore]
		public string PrimaryKey 
		{ 
			get 
			{ 
				return "Id"; 
			} 
		}
        /// <summary>
        /// Boxes the long key into an object; for an Id of 42 it returns a boxed 42. It has no
        /// JsonIgnore, so Json.NET writes it next to Id.
        /// </summary>
        public object PrimaryKeyValue 
		{ 
			get 
			{ 
				return Id; 
			} 
		}

        /// <summary>
        /// Plain auto-property: it is not registered as a slot and never reaches the state manager.
        /// It is JsonIgnore and not copied by Map.
        /// </summary>
        [global::Newtonsoft.Json.JsonIgnore]
        public bool Delete { get; set; }

        /// <summary>
        /// Copies this object's stored values onto another instance through the target's setters.
        /// If the target is attached, each assignment follows the target's state manager rules.
        /// Navigation references, the two lists and Delete are not copied.
        /// </summary>
        public void Map(IStaticModalBase model, bool mapUtFields = false)
        {
            // A model of another type throws InvalidCastException here. A null model passes the
            // cast and then fails with NullReferenceException on the next line.
            var entity = (SM.Models.SMStudenttransfer) model;

            // The key is copied as well, so the target ends up with this object's Id; on an
            // attached target this goes through SetField<long>.
            entity.Id = Id;
            entity.requestno = requestno;
            entity.requestdate = requestdate;
            entity.transfertypeid = transfertypeid;
            entity.requestby = requestby;
            entity.requester = requester;
            entity.reasontypeid = reasontypeid;
            entity.reason = reason;
            entity.studentid = studentid;
            entity.fromcourseid = fromcourseid;
            entity.fromsectionid = fromsectionid;
            entity.fromschoolid = fromschoolid;
            entity.acdyearid = acdyearid;
            entity.transferdate = transferdate;
            entity.toschool = toschool;
            entity.tocourse = tocourse;
            entity.tosection = tosection;
            entity.lovstatusid = lovstatusid;
            entity.requestid = requestid;
            entity.entityid = entityid;
            entity.clientid = clientid;
            entity.remarks = remarks;
            entity.approveddate = approveddate;
            entity.approvedby = approvedby;

            // With the default false, the target keeps all its own ut values and only the business
            // columns change. Passing true also copies the 22 ut properties.
            if (mapUtFields)
            {
                entity.utdoctype = utdoctype;
                	entity.utsubdoctype = utsubdoctype;
	entity.utsysgen = utsysgen;
	entity.utblock = utblock;
	entity.utispartial = utispartial;
	entity.utaddtime = utaddtime;
	entity.utadduser = utadduser;
	entity.utaddsystem = utaddsystem;
	entity.utaddip = utaddip;
	entity.utaddappversion = utaddappversion;
	entity.utadddbversion = utadddbversion;
	entity.utaddid = utaddid;
	entity.utaddsessionid = utaddsessionid;
	entity.utedittime = utedittime;
	entity.utedituser = utedituser;
	entity.uteditsystem = uteditsystem;
	entity.uteditip = uteditip;
	entity.uteditappversion = uteditappversion;
	entity.uteditdbversion = uteditdbversion;
	entity.uteditid = uteditid;
	entity.uteditsessionid = uteditsessionid;
	// utrecordversion is copied like the rest; nothing here compares or increments it.
	entity.utrecordversion = utrecordversion;
            }
        }

        
    }
    #endregion
}

#pragma warning restore 1591
