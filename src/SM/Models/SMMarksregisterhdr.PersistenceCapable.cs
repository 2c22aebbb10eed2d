/*
 * Makes the marks register header persistable through Telerik OpenAccess. Each of the 55 private
 * fields gets a slot number, and the static constructor registers those fields, an integer
 * identity class and a factory with the persistent class registry. An attached state manager reads
 * values out through ProvideField and writes them in through ReplaceField, both keyed by slot
 * number. The static Get_ and Set_ pairs, which the public properties call, use the backing field
 * directly while the instance is detached. Once a state manager is attached, they pass reads of
 * unloaded slots and all writes through it. A managed instance is built in a fixed order: attach
 * the state manager, then copy its flags, then copy the key.
 */
namespace SM.Models {
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.RT.OID;
    
#pragma warning disable 1591, 0169, 0162, 0219, 0414

	/// <summary>
	/// There are no comments for SMMarksregisterhdr in the schema.
	/// </summary>
	public partial class SMMarksregisterhdr : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable { 
		/// <summary>
		/// The key column. It is registered at slot 20 and is the only field whose first registry
		/// flag is true. NewObjectIdInstance wraps it in an IntIdentity, and
		/// CopyKeyFieldsFromObjectId writes it back from one.
		/// </summary>
		private int _id;
		/// <summary>
		/// Nullable value fields such as this one read as null on a freshly constructed header. The
		/// non-nullable ones, _cptotalmark, _utrecordversion and the three ut bool flags, read as 0
		/// or false instead.
		/// </summary>
		private System.Nullable<int> _acdyearid;
		private System.Nullable<int> _examschdid;
		private System.Nullable<int> _studentid;
		private System.Nullable<int> _courseid;
		private System.Nullable<int> _sectionid;
		private System.Nullable<double> _totalmarks;
		private System.Nullable<double> _obtainmarks;
		private System.Nullable<double> _percentage;
		/// <summary>
		/// String fields travel through their own state manager calls (GetStringField,
		/// SetStringField, ReplacingStringField and ProvidedStringField), not through the generic
		/// nullable or plain value calls.
		/// </summary>
		private string _gradescale;
		private System.Nullable<int> _resultid;
		private System.Nullable<int> _entityid;
		private System.Nullable<int> _clientid;
		private System.Nullable<int> _utdoctype;
		private System.Nullable<int> _utsubdoctype;
		/// <summary>
		/// A plain bool, so its accessors and its ReplaceField and ProvideField cases use the
		/// GetField, SetField, ReplacingField and ProvidedField forms with bool. _utblock and
		/// _utispartial follow the same path.
		/// </summary>
		private bool _utsysgen;
		private bool _utblock;
		private bool _utispartial;
		private System.Nullable<System.DateTime> _utaddtime;
		private string _utadduser;
		private string _utaddsystem;
		private string _utaddip;
		private string _utaddappversion;
		private string _utadddbversion;
		private System.Nullable<long> _utaddid;
		private System.Nullable<int> _utaddsessionid;
		private System.Nullable<System.DateTime> _utedittime;
		private string _utedituser;
		private string _uteditsystem;
		private string _uteditip;
		private string _uteditappversion;
		private string _uteditdbversion;
		private System.Nullable<long> _uteditid;
		private System.Nullable<int> _uteditsessionid;
		/// <summary>
		/// A plain int at slot 52. It is handled by the non-nullable field calls, and a new header
		/// starts with 0.
		/// </summary>
		private int _utrecordversion;
		private System.Nullable<System.DateTime> _announcmentdate;
		private System.Nullable<int> _policyid;
		private System.Nullable<int> _rank;
		private System.Nullable<double> _assessmentmarks;
		private System.Nullable<double> _gracemarks;
		private System.Nullable<int> _publishstatusid;
		private string _remarks;
		private System.Nullable<bool> _compiled;
		/// <summary>
		/// The only non-nullable double. It sits at slot 15 and uses ReplacingField&lt;double&gt;
		/// and ProvidedField&lt;double&gt;, so a new header starts with 0.0 rather than null.
		/// </summary>
		private double _cptotalmark;
		private System.Nullable<double> _acttotalmarks;
		private System.Nullable<double> _actobtmarks;
		/// <summary>
		/// The reference fields occupy slots 0 to 6, 21 and 22. Their static accessors go to the
		/// state manager whenever one is attached and ignore OpenAccessEnhancedFlags entirely.
		/// </summary>
		private SMSection _SMSection;
		private SMExamSchedulehdr _SMExamSchedulehdr;
		private SM.Models.SMCourse _SMCourse;
		private SM.Models.SMAcademicYear _SMAcademicYear;
		private OrgLegalentity _OrgLegalentity;
		/// <summary>
		/// _lov and _lov1 share one type and differ only by slot, 21 versus 22. Swapping the case
		/// labels or the fieldInfos entries would silently exchange them.
		/// </summary>
		private SM.Models.lov _lov;
		private SM.Models.SMAssesmentpolicyhdr _SMAssesmentpolicyhdr;
		private SM.Models.lov _lov1;
		/// <summary>
		/// Starts as an empty list, so a detached new header can take detail lines straight away.
		/// Once attached, ReplaceField slot 5 can replace this reference with whatever list the
		/// state manager supplies.
		/// </summary>
		private System.Collections.Generic.IList<SMMarksregisterdtl> _SMMarksregisterdtls = new System.Collections.Generic.List<SMMarksregisterdtl>();

/// <summary>
/// OpenAccessEnhancedCreateInstance and both NewInstance overloads construct through this, so
/// anything added here runs before a state manager or flags are set on the object.
/// </summary>
public SMMarksregisterhdr() { 
}

// OpenAccess Enhancement

#region OpenAccess Enhancement	

[System.NonSerialized]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

/// <summary>
/// Starts at 0 and changes only in ReplaceFlags. The scalar getters consult the state manager only
/// when this is positive, and the scalar setters only when it is nonzero, so at 0 every scalar
/// access goes straight to its field. Like the state manager reference, it is marked NonSerialized,
/// so neither is kept by binary serialization.
/// </summary>
[System.NonSerialized]
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
protected short OpenAccessEnhancedFlags;

/// <summary>
/// Each lifecycle query returns false while no state manager is attached, so a header built with
/// new reports not persistent, not transactional, not new, not dirty and not deleted until it is
/// attached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsPersistent() {
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsPersistent(this);
}

/// <summary>
/// Follows the same detached-means-false rule. When attached, the answer comes entirely from the
/// state manager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsTransactional() {
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsTransactional(this);
}

/// <summary>
/// Detached instances answer false even though they were just constructed; only the state manager's
/// view of newness counts here.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsNew() {
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsNew(this);
}

/// <summary>
/// Takes a field name rather than a slot number. While detached it returns false for any name,
/// including names that match none of the 55 registered fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDirty(string fieldName) {
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
}

/// <summary>
/// Detached instances answer false. An attached one answers whatever IsDeleted reports, independent
/// of the Delete property in the other partial class.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public bool OpenAccessEnhancedIsDeleted() {
	if (OpenAccessEnhancedStateManager == null) return false;
	return OpenAccessEnhancedStateManager.IsDeleted(this);
}

/// <summary>
/// Silently does nothing while detached, so a dirty mark set before attachment leaves no trace for
/// the state manager to find later.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public void OpenAccessEnhancedMakeDirty(string fieldName) {
	if (OpenAccessEnhancedStateManager == null) return;
	OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
}

/// <summary>
/// Returns null while detached, so callers must test the result before using it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
    if (OpenAccessEnhancedStateManager == null) return null;
	return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
}

/// <summary>
/// Returns null while detached. When attached, the id comes from the state manager rather than from
/// _id; NewObjectIdInstance is the method that builds one from _id.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
	if (OpenAccessEnhancedStateManager == null) return null;
	return OpenAccessEnhancedStateManager.GetObjectId(this);
}

/// <summary>
/// On first attachment the argument is stored directly. Afterwards, the current manager's
/// ReplacingStateManager decides what gets stored, so it controls whether a hand-over takes effect.
/// Passing null to a detached instance leaves it detached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
	if (OpenAccessEnhancedStateManager != null)
		OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
	else
		OpenAccessEnhancedStateManager = stateManager;
}

/// <summary>
/// The state manager pushes a slot value into its backing field. The slot is fieldNumber minus the
/// inherited count, which is 0, so fieldNumber 7 lands in case 7 and sets _acdyearid. Numbers
/// outside 0 to 54 throw MemberAccessException. A reference of the wrong type throws
/// InvalidCastException at the cast. There is no null test on the state manager, so calling this
/// while detached throws NullReferenceException.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		// Cases 0 to 6 are the six references and the detail list, in the same order as the first
		// seven fieldInfos entries. The case label, the array position and the slot constant in
		// the accessor must stay equal.
		case 0:
			this._OrgLegalentity = (OrgLegalentity)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 1:
			this._SMAcademicYear = (SM.Models.SMAcademicYear)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 2:
			this._SMAssesmentpolicyhdr = (SM.Models.SMAssesmentpolicyhdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 3:
			this._SMCourse = (SM.Models.SMCourse)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 4:
			this._SMExamSchedulehdr = (SMExamSchedulehdr)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 5:
			// Replaces the whole list reference, so a list a caller obtained earlier through
			// SMMarksregisterdtls is no longer the one this header holds.
			this._SMMarksregisterdtls = (System.Collections.Generic.IList<SMMarksregisterdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 6:
			this._SMSection = (SMSection)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 7:
			this._acdyearid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 8:
			this._actobtmarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 9:
			this._acttotalmarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 10:
			this._announcmentdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			break;
		case 11:
			this._assessmentmarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 12:
			this._clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 13:
			this._compiled = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
			break;
		case 14:
			this._courseid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 15:
			// A non-nullable double, so it uses ReplacingField<double>. It must stay in step with
			// ProvideField case 15 and the cptotalmark accessors, which use the matching plain
			// forms.
			this._cptotalmark = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
			break;
		case 16:
			this._entityid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 17:
			this._examschdid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 18:
			this._gracemarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 19:
			// Strings come back through ReplacingStringField. The same slot-to-call pairing is
			// used for _remarks at 28 and for every ut string field.
			this._gradescale = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 20:
			// The key can reach _id by this route as well as through CopyKeyFieldsFromObjectId,
			// which writes it without going through the state manager.
			this._id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
			break;
		case 21:
			// Cases 21 and 22 both cast to lov. Only the slot number tells which of the two fields
			// receives the object.
			this._lov = (SM.Models.lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 22:
			this._lov1 = (SM.Models.lov)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
			break;
		case 23:
			this._obtainmarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 24:
			this._percentage = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 25:
			this._policyid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 26:
			this._publishstatusid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 27:
			this._rank = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 28:
			this._remarks = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 29:
			this._resultid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 30:
			this._sectionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 31:
			this._studentid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 32:
			this._totalmarks = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
			break;
		case 33:
			this._utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 34:
			this._utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 35:
			this._utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
			break;
		case 36:
			this._utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 37:
			this._utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 38:
			this._utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 39:
			this._utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			break;
		case 40:
			this._utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 41:
			// The ut bool fields at 41, 51 and 54 use ReplacingField<bool>, because their fields
			// are plain bool rather than bool?.
			this._utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
			break;
		case 42:
			this._utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 43:
			this._uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 44:
			this._uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 45:
			this._uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
			break;
		case 46:
			this._uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 47:
			this._uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 48:
			this._uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 49:
			this._utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
			break;
		case 50:
			this._utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
			break;
		case 51:
			this._utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
			break;
		case 52:
			// The plain int at slot 52, handled by ReplacingField<int> like the key at slot 20.
			this._utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
			break;
		case 53:
			this._utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
			break;
		case 54:
			this._utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber);
			break;
		// Reached for a slot such as 55 or a negative number. Nothing is written before the throw.
		default:
			throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
	}
}

/// <summary>
/// The reverse of ReplaceField: it hands the current backing field value of one slot to the state
/// manager. It reads fields directly and never calls the Get accessors, so providing a value cannot
/// itself start a load. Its case table must mirror ReplaceField case for case.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
	switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
		case 0:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._OrgLegalentity);
			break;
		case 1:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAcademicYear);
			break;
		case 2:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMAssesmentpolicyhdr);
			break;
		case 3:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMCourse);
			break;
		case 4:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMExamSchedulehdr);
			break;
		case 5:
			// Hands over the list reference held now, not a copy, so later changes to that list
			// are visible through whatever the state manager keeps.
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMMarksregisterdtls);
			break;
		case 6:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._SMSection);
			break;
		case 7:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._acdyearid);
			break;
		case 8:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._actobtmarks);
			break;
		case 9:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._acttotalmarks);
			break;
		case 10:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._announcmentdate);
			break;
		case 11:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._assessmentmarks);
			break;
		case 12:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._clientid);
			break;
		case 13:
			OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._compiled);
			break;
		case 14:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._courseid);
			break;
		case 15:
			// The plain double at slot 15 goes out through ProvidedField<double>, matching
			// ReplacingField<double> on the way in.
			OpenAccessEnhancedStateManager.ProvidedField<double>(this, fieldNumber, this._cptotalmark);
			break;
		case 16:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._entityid);
			break;
		case 17:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._examschdid);
			break;
		case 18:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._gracemarks);
			break;
		case 19:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._gradescale);
			break;
		case 20:
			// The key is provided like any other int slot. The registry tells it apart only by the
			// first flag on its fieldInfos entry.
			OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._id);
			break;
		case 21:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov);
			break;
		case 22:
			OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._lov1);
			break;
		case 23:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._obtainmarks);
			break;
		case 24:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._percentage);
			break;
		case 25:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._policyid);
			break;
		case 26:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._publishstatusid);
			break;
		case 27:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rank);
			break;
		case 28:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._remarks);
			break;
		case 29:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._resultid);
			break;
		case 30:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._sectionid);
			break;
		case 31:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._studentid);
			break;
		case 32:
			OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._totalmarks);
			break;
		case 33:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddappversion);
			break;
		case 34:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadddbversion);
			break;
		case 35:
			OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._utaddid);
			break;
		case 36:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddip);
			break;
		case 37:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utaddsessionid);
			break;
		case 38:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utaddsystem);
			break;
		case 39:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utaddtime);
			break;
		case 40:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utadduser);
			break;
		case 41:
			// The bool slots 41, 51 and 54 are provided by value through ProvidedField<bool>.
			OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utblock);
			break;
		case 42:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utdoctype);
			break;
		case 43:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditappversion);
			break;
		case 44:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditdbversion);
			break;
		case 45:
			OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, this._uteditid);
			break;
		case 46:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditip);
			break;
		case 47:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uteditsessionid);
			break;
		case 48:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uteditsystem);
			break;
		case 49:
			OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._utedittime);
			break;
		case 50:
			OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._utedituser);
			break;
		case 51:
			OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utispartial);
			break;
		case 52:
			OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this._utrecordversion);
			break;
		case 53:
			OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._utsubdoctype);
			break;
		case 54:
			OpenAccessEnhancedStateManager.ProvidedField<bool>(this, fieldNumber, this._utsysgen);
			break;
		// Same out-of-range rule as ReplaceField: any number other than 0 to 54 throws before the
		// state manager is called.
		default:
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
	}
}

/// <summary>
/// Does nothing while detached. Otherwise the state manager prepares this instance before
/// serialization.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize() {
	if (OpenAccessEnhancedStateManager == null) return;
	OpenAccessEnhancedStateManager.PreSerialize(this);
}

/// <summary>
/// While detached the flags keep their current value, 0 on a new header, so the scalar accessors
/// keep using fields directly. Once attached, the state manager's answer decides whether they route
/// through it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFlags() {
	if (OpenAccessEnhancedStateManager == null) return;
	OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
}

/// <summary>
/// Applies ReplaceField to each number in array order. If a number is invalid, the slots before it
/// have already been written when the exception escapes. An empty array does nothing; a null array
/// throws NullReferenceException from foreach.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
	foreach (var fieldNumber in fieldNumbers) OpenAccessEnhancedReplaceField(fieldNumber);
}

/// <summary>
/// Same order and failure rules as ReplaceFields, but values flow out to the state manager, one
/// ProvideField call per number.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
	foreach (var fieldNumber in fieldNumbers) OpenAccessEnhancedProvideField(fieldNumber);
}

/// <summary>
/// The factory handed to RegisterType in the static constructor. It returns a detached header with
/// flags 0 and key 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
	return new SM.Models.SMMarksregisterhdr();
}

/// <summary>
/// It is 0 because the registered base type is null. Every slot expression such as 7 +
/// OpenAccessEnhancedInheritedFieldCount therefore equals its literal, and the switch subtraction
/// leaves fieldNumber unchanged.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

/// <summary>
/// Runs once, before the type is first used. It records the slot count, describes each of the 55
/// fields by reflection, and registers the type with its identity class and factory. Unless this
/// registration has run, the state manager has nothing describing these slots.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
static SMMarksregisterhdr() {
	// 55 matches the number of fieldInfos entries, the case labels 0 to 54, and the value returned
	// by OpenAccessEnhancedGetManagedFieldCount.
	OpenAccessEnhancedSlotCount = 55;
	// An entry's array position is its slot number. Names run in ordinal order with capitals
	// first, so _SMSection is slot 6 and _acdyearid slot 7. Each field is looked up by its name
	// string, so renaming a backing field without updating the string makes GetField return null.
	// The first flag is true only for _id, and the second is true for every value and string field
	// but false for the references and the list.
	var fieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] {
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_OrgLegalentity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "OrgLegalentity"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_SMAcademicYear", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAcademicYear"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_SMAssesmentpolicyhdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMAssesmentpolicyhdr"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_SMCourse", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMCourse"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_SMExamSchedulehdr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMExamSchedulehdr"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_SMMarksregisterdtls", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMMarksregisterdtls"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_SMSection", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "SMSection"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_acdyearid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "acdyearid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_actobtmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "actobtmarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_acttotalmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "acttotalmarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_announcmentdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "announcmentdate"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_assessmentmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "assessmentmarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_clientid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "clientid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_compiled", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "compiled"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_courseid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "courseid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_cptotalmark", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "cptotalmark"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_entityid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "entityid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_examschdid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "examschdid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_gracemarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "gracemarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_gradescale", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "gradescale"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_id", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "id"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_lov", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_lov1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, false, false, "lov1"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_obtainmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "obtainmarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_percentage", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "percentage"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_policyid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "policyid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_publishstatusid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "publishstatusid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_rank", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "rank"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_remarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "remarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_resultid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "resultid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_sectionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "sectionid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_studentid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "studentid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_totalmarks", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "totalmarks"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utaddappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddappversion"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utadddbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadddbversion"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utaddid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utaddip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddip"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utaddsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsessionid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utaddsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddsystem"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utaddtime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utaddtime"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utadduser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utadduser"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utblock", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utblock"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utdoctype"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_uteditappversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditappversion"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_uteditdbversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditdbversion"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_uteditid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_uteditip", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditip"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_uteditsessionid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsessionid"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_uteditsystem", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "uteditsystem"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utedittime", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedittime"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utedituser", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utedituser"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utispartial", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utispartial"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utrecordversion", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utrecordversion"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utsubdoctype", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsubdoctype"),
		new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(SM.Models.SMMarksregisterhdr).GetField("_utsysgen", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "utsysgen")	};
	// Null base type: no persistent fields are inherited, which is why the inherited field count
	// is 0.
	System.Type baseType = null;
	// Identity is a single int key wrapped in IntIdentity. This is why CopyKeyFieldsFromObjectId
	// casts to that class and CopyKeyFieldsToObjectId refuses to run.
	System.Type idClass = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
	Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(SM.Models.SMMarksregisterhdr), idClass, fieldInfos, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
}

/// <summary>
/// Returns 55 plus the inherited count of 0, which is 55, the same number as the fieldInfos entries
/// and the slot count.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGetManagedFieldCount() {
	return 55 + OpenAccessEnhancedInheritedFieldCount;
}

// Single field oid
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
	// Always throws. With a single-field identity, this direction is not supported here.
	throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
}

/// <summary>
/// Any IObjectId that is not an IntIdentity throws InvalidCastException at the first cast, leaving
/// _id unchanged.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
	Telerik.OpenAccess.RT.OID.IntIdentity oid = (Telerik.OpenAccess.RT.OID.IntIdentity)id;
	// Writes the backing field directly, so no change is recorded for the key.
	this._id = ((Telerik.OpenAccess.RT.OID.IntIdentity)oid).getKey();
}

/// <summary>
/// Builds the identity from the current _id. On a detached header whose id was never set, that key
/// is 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMMarksregisterhdr), this._id);
}

/// <summary>
/// Builds an IntIdentity for this type from a string; converting the string to a key is left to
/// IntIdentity.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
	return new Telerik.OpenAccess.RT.OID.IntIdentity(typeof(SM.Models.SMMarksregisterhdr), idString);
}


/// <summary>
/// Builds a managed instance for an existing key. The state manager is attached first, because
/// ReplaceFlags returns early without one, and the key is copied last, straight into _id.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
	SM.Models.SMMarksregisterhdr result = new SM.Models.SMMarksregisterhdr();
	result.OpenAccessEnhancedReplaceStateManager(stateManager);
	// Must follow the attach step. Otherwise the flags stay 0 and the scalar accessors of the new
	// object never consult the state manager.
	result.OpenAccessEnhancedReplaceFlags();
	// A non-IntIdentity id throws here, after the state manager and flags have already been set on
	// the discarded object.
	result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
	return result;
} 

/// <summary>
/// Same attach-then-flags order, but no key is copied, so _id keeps its default of 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
	SM.Models.SMMarksregisterhdr result = new SM.Models.SMMarksregisterhdr();
	result.OpenAccessEnhancedReplaceStateManager(stateManager);
	result.OpenAccessEnhancedReplaceFlags();
	return result;
} 


/// <summary>
/// Reads slot 0. Detached, or when the state manager reports the slot loaded, the field is returned
/// as is. Otherwise GetObjectField receives the current field value and its result is returned
/// without being stored here. No flags test is made.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		// 0 plus the inherited count gives slot 0, the position of _OrgLegalentity in fieldInfos
		// and the case that handles it.
		int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (OrgLegalentity)sm.GetObjectField(owner, slot, owner._OrgLegalentity);
		}
	}
	return owner._OrgLegalentity;
}
/// <summary>
/// Writes slot 0. When attached, SetObjectField receives both the old and the new reference, and
/// the field is not assigned here; ReplaceField case 0 is the shown route by which it can change.
/// When detached, the assignment is immediate and unrecorded.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_OrgLegalentity(SM.Models.SMMarksregisterhdr owner, OrgLegalentity value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
	} else {
		owner._OrgLegalentity = value;
	}
}

/// <summary>
/// Slot 1 getter. It follows the same detached, loaded and fetch outcomes as slot 0, and never
/// looks at the flags.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static SMAcademicYear OpenAccessEnhancedGet_SMAcademicYear(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (SMAcademicYear)sm.GetObjectField(owner, slot, owner._SMAcademicYear);
		}
	}
	return owner._SMAcademicYear;
}
/// <summary>
/// Slot 1 setter. Setting the reference does not touch _acdyearid at slot 7; keeping the two
/// consistent is up to the caller or the state manager.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAcademicYear(SM.Models.SMMarksregisterhdr owner, SM.Models.SMAcademicYear value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._SMAcademicYear, value);
	} else {
		owner._SMAcademicYear = value;
	}
}

/// <summary>
/// Slot 2 getter for the policy header reference, which is stored apart from the _policyid value at
/// slot 25.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static SMAssesmentpolicyhdr OpenAccessEnhancedGet_SMAssesmentpolicyhdr(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (SMAssesmentpolicyhdr)sm.GetObjectField(owner, slot, owner._SMAssesmentpolicyhdr);
		}
	}
	return owner._SMAssesmentpolicyhdr;
}
/// <summary>
/// Slot 2 setter. When attached, the old and new references go to SetObjectField; when detached,
/// they are written straight to the field.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMAssesmentpolicyhdr(SM.Models.SMMarksregisterhdr owner, SM.Models.SMAssesmentpolicyhdr value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._SMAssesmentpolicyhdr, value);
	} else {
		owner._SMAssesmentpolicyhdr = value;
	}
}

/// <summary>
/// Slot 3 getter for the course reference. The matching id value lives separately at slot 14.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static SMCourse OpenAccessEnhancedGet_SMCourse(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 3 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (SMCourse)sm.GetObjectField(owner, slot, owner._SMCourse);
		}
	}
	return owner._SMCourse;
}
/// <summary>
/// Slot 3 setter. This method leaves _courseid untouched whichever branch runs.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMCourse(SM.Models.SMMarksregisterhdr owner, SM.Models.SMCourse value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SMCourse, value);
	} else {
		owner._SMCourse = value;
	}
}

/// <summary>
/// Slot 4 getter for the exam schedule reference. The id value _examschdid sits at slot 17.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static SMExamSchedulehdr OpenAccessEnhancedGet_SMExamSchedulehdr(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (SMExamSchedulehdr)sm.GetObjectField(owner, slot, owner._SMExamSchedulehdr);
		}
	}
	return owner._SMExamSchedulehdr;
}
/// <summary>
/// Slot 4 setter. The field is written here only when no state manager is attached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMExamSchedulehdr(SM.Models.SMMarksregisterhdr owner, SMExamSchedulehdr value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SMExamSchedulehdr, value);
	} else {
		owner._SMExamSchedulehdr = value;
	}
}

/// <summary>
/// Slot 5 returns the detail list reference itself. When the slot is unloaded, the list
/// GetObjectField produces is returned and is not stored back here, so adding to it changes that
/// list, not necessarily _SMMarksregisterdtls.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Collections.Generic.IList<SMMarksregisterdtl> OpenAccessEnhancedGet_SMMarksregisterdtls(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (System.Collections.Generic.IList<SMMarksregisterdtl>)sm.GetObjectField(owner, slot, owner._SMMarksregisterdtls);
		}
	}
	return owner._SMMarksregisterdtls;
}
/// <summary>
/// Replaces the whole detail list at slot 5. The public property has no setter, so in the shown
/// code this method and ReplaceField case 5 are the only ways to swap the list.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMMarksregisterdtls(SM.Models.SMMarksregisterhdr owner, System.Collections.Generic.IList<SMMarksregisterdtl> value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SMMarksregisterdtls, value);
	} else {
		owner._SMMarksregisterdtls = value;
	}
}

/// <summary>
/// Slot 6 getter for the section reference. The id value _sectionid is slot 30.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static SMSection OpenAccessEnhancedGet_SMSection(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (SMSection)sm.GetObjectField(owner, slot, owner._SMSection);
		}
	}
	return owner._SMSection;
}
/// <summary>
/// Slot 6 setter. It works like the other reference setters: both references go to the state
/// manager, or, when detached, a direct write.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_SMSection(SM.Models.SMMarksregisterhdr owner, SMSection value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SMSection, value);
	} else {
		owner._SMSection = value;
	}
}

/// <summary>
/// Reads slot 7. The state manager is used only when the flags are positive, a state manager is
/// attached and it reports the slot unloaded; then GetNullableField&lt;int&gt; receives the current
/// field value. Flags of 0, as on a new header, or negative go straight to the field.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_acdyearid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._acdyearid);
			}
		}
	}
	return owner._acdyearid;
}
/// <summary>
/// Flags of 0 write directly. Nonzero flags with a state manager call SetNullableField&lt;int&gt;
/// with old and new values and do not assign here. Nonzero flags without one write directly. The
/// getter tests &gt; 0 while this tests != 0, so a negative flag value sends writes through the
/// state manager but reads to the field.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_acdyearid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._acdyearid, value);
		} else {
			owner._acdyearid = value;
		}
	}
	else
	{
		owner._acdyearid = value;
	}
}

/// <summary>
/// Slot 8 reads as a double? via GetNullableField&lt;double&gt;. A null stored value is returned as
/// null, not 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_actobtmarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._actobtmarks);
			}
		}
	}
	return owner._actobtmarks;
}
/// <summary>
/// Slot 8 write. With flags 0 the value lands in _actobtmarks at once, whatever it is, including
/// null.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_actobtmarks(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._actobtmarks, value);
		} else {
			owner._actobtmarks = value;
		}
	}
	else
	{
		owner._actobtmarks = value;
	}
}

/// <summary>
/// Slot 9. It follows the same three-step test as the other scalar getters: positive flags, then an
/// attached state manager, then an unloaded slot.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_acttotalmarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._acttotalmarks);
			}
		}
	}
	return owner._acttotalmarks;
}
/// <summary>
/// Slot 9 write, using the nullable double form of SetNullableField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_acttotalmarks(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._acttotalmarks, value);
		} else {
			owner._acttotalmarks = value;
		}
	}
	else
	{
		owner._acttotalmarks = value;
	}
}

/// <summary>
/// Slot 10 carries a DateTime?, so the state manager call is
/// GetNullableField&lt;System.DateTime&gt;; the cast back to DateTime? only restores the declared
/// type.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? OpenAccessEnhancedGet_announcmentdate(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (DateTime?)sm.GetNullableField<System.DateTime>(owner, slot, owner._announcmentdate);
			}
		}
	}
	return owner._announcmentdate;
}
/// <summary>
/// Slot 10 write. When routed through the state manager, both the previous and the new date are
/// passed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_announcmentdate(SM.Models.SMMarksregisterhdr owner, DateTime? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<System.DateTime>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._announcmentdate, value);
		} else {
			owner._announcmentdate = value;
		}
	}
	else
	{
		owner._announcmentdate = value;
	}
}

/// <summary>
/// Slot 11, a double? read through the shared nullable path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_assessmentmarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._assessmentmarks);
			}
		}
	}
	return owner._assessmentmarks;
}
/// <summary>
/// Slot 11 write. A negative or huge value is stored as given; no range is enforced here.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_assessmentmarks(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._assessmentmarks, value);
		} else {
			owner._assessmentmarks = value;
		}
	}
	else
	{
		owner._assessmentmarks = value;
	}
}

/// <summary>
/// Slot 12, an int? read. Null means the column has no value, which the getter returns unchanged.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_clientid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._clientid);
			}
		}
	}
	return owner._clientid;
}
/// <summary>
/// Slot 12 write. Setting the value does not alter any reference field, since clientid has no
/// matching reference slot among the 55.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_clientid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
		} else {
			owner._clientid = value;
		}
	}
	else
	{
		owner._clientid = value;
	}
}

/// <summary>
/// Slot 13 is a bool?, so it has three states, true, false or null, and is read through
/// GetNullableField&lt;bool&gt;.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static bool? OpenAccessEnhancedGet_compiled(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (bool?)sm.GetNullableField<bool>(owner, slot, owner._compiled);
			}
		}
	}
	return owner._compiled;
}
/// <summary>
/// Slot 13 write. Null is a distinct value here and is passed along or stored like true or false.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_compiled(SM.Models.SMMarksregisterhdr owner, bool? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<bool>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._compiled, value);
		} else {
			owner._compiled = value;
		}
	}
	else
	{
		owner._compiled = value;
	}
}

/// <summary>
/// Slot 14 int? read, separate from the SMCourse reference at slot 3.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_courseid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._courseid);
			}
		}
	}
	return owner._courseid;
}
/// <summary>
/// Slot 14 write. Changing this id leaves _SMCourse as it was.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_courseid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._courseid, value);
		} else {
			owner._courseid = value;
		}
	}
	else
	{
		owner._courseid = value;
	}
}

/// <summary>
/// Slot 15 is the only plain double, so it uses GetField&lt;double&gt; and never yields null. A new
/// detached header reads 0.0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double OpenAccessEnhancedGet_cptotalmark(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double)sm.GetField<double>(owner, slot, owner._cptotalmark);
			}
		}
	}
	return owner._cptotalmark;
}
/// <summary>
/// Slot 15 write through SetField&lt;double&gt;, which takes two plain doubles rather than nullable
/// ones.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_cptotalmark(SM.Models.SMMarksregisterhdr owner, double value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetField<double>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._cptotalmark, value);
		} else {
			owner._cptotalmark = value;
		}
	}
	else
	{
		owner._cptotalmark = value;
	}
}

/// <summary>
/// Slot 16 int? read. Like every scalar getter, it ignores the state manager while the flags are 0.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_entityid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._entityid);
			}
		}
	}
	return owner._entityid;
}
/// <summary>
/// Slot 16 write through SetNullableField&lt;int&gt; when the flags are nonzero and a state manager
/// is attached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_entityid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
		} else {
			owner._entityid = value;
		}
	}
	else
	{
		owner._entityid = value;
	}
}

/// <summary>
/// Slot 17 int? read, the id value stored alongside the SMExamSchedulehdr reference at slot 4.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_examschdid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._examschdid);
			}
		}
	}
	return owner._examschdid;
}
/// <summary>
/// Slot 17 write. The reference at slot 4 is not updated by this method.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_examschdid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._examschdid, value);
		} else {
			owner._examschdid = value;
		}
	}
	else
	{
		owner._examschdid = value;
	}
}

/// <summary>
/// Slot 18, a double? read through the nullable path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_gracemarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._gracemarks);
			}
		}
	}
	return owner._gracemarks;
}
/// <summary>
/// Slot 18 write. No arithmetic involves the other marks fields here; each marks column is stored
/// independently.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_gracemarks(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._gracemarks, value);
		} else {
			owner._gracemarks = value;
		}
	}
	else
	{
		owner._gracemarks = value;
	}
}

/// <summary>
/// Slot 19 is a string, so an unloaded slot is fetched with GetStringField. Null and empty strings
/// are returned as they come.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_gradescale(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 19 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._gradescale);
			}
		}
	}
	return owner._gradescale;
}
/// <summary>
/// Slot 19 write through SetStringField when routed, or a direct reference assignment otherwise.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_gradescale(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner._gradescale, value);
		} else {
			owner._gradescale = value;
		}
	}
	else
	{
		owner._gradescale = value;
	}
}

/// <summary>
/// Always returns _id directly. Neither the flags nor the state manager are consulted, so a key
/// known only to the state manager appears here only after ReplaceField slot 20 or
/// CopyKeyFieldsFromObjectId writes it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_id(SM.Models.SMMarksregisterhdr owner) {
	return (int)owner._id;
}
/// <summary>
/// Unlike the other scalar setters there is no flags test. Whenever a state manager is attached,
/// the change goes through SetField&lt;int&gt; at slot 20; otherwise _id is written directly.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_id(SM.Models.SMMarksregisterhdr owner, int value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetField<int>(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner._id, value);
	} else {
		owner._id = value;
	}
}

/// <summary>
/// Slot 21 getter for the first lov reference. It has no flags test, like every reference getter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static lov OpenAccessEnhancedGet_lov(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 21 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (lov)sm.GetObjectField(owner, slot, owner._lov);
		}
	}
	return owner._lov;
}
/// <summary>
/// Slot 21 setter. Assigning here never affects _lov1, although both fields hold the same type.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_lov(SM.Models.SMMarksregisterhdr owner, SM.Models.lov value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner._lov, value);
	} else {
		owner._lov = value;
	}
}

/// <summary>
/// Slot 22 getter for the second lov reference. It is kept apart from _lov only by its slot number.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static lov OpenAccessEnhancedGet_lov1(SM.Models.SMMarksregisterhdr owner) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		int slot = 22 + OpenAccessEnhancedInheritedFieldCount;
		if (!sm.IsLoaded(owner, slot)) {
			return (lov)sm.GetObjectField(owner, slot, owner._lov1);
		}
	}
	return owner._lov1;
}
/// <summary>
/// Slot 22 setter. When attached, the old and new references are passed to SetObjectField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_lov1(SM.Models.SMMarksregisterhdr owner, SM.Models.lov value) {
	Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
	if (sm != null) {
		sm.SetObjectField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner._lov1, value);
	} else {
		owner._lov1 = value;
	}
}

/// <summary>
/// Slot 23 double? read. A detached header returns the field even if it was never set, which is
/// null.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_obtainmarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 23 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._obtainmarks);
			}
		}
	}
	return owner._obtainmarks;
}
/// <summary>
/// Slot 23 write. The value is stored as given; this method does not check it against _totalmarks.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_obtainmarks(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner._obtainmarks, value);
		} else {
			owner._obtainmarks = value;
		}
	}
	else
	{
		owner._obtainmarks = value;
	}
}

/// <summary>
/// Slot 24 double? read. No value is derived here from the marks fields; it returns whatever was
/// stored.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_percentage(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 24 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._percentage);
			}
		}
	}
	return owner._percentage;
}
/// <summary>
/// Slot 24 write. Whatever the caller computed is stored without recalculation.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_percentage(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner._percentage, value);
		} else {
			owner._percentage = value;
		}
	}
	else
	{
		owner._percentage = value;
	}
}

/// <summary>
/// Slot 25 int? read, stored separately from the SMAssesmentpolicyhdr reference at slot 2.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_policyid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 25 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._policyid);
			}
		}
	}
	return owner._policyid;
}
/// <summary>
/// Slot 25 write. The reference at slot 2 is left unchanged.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_policyid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner._policyid, value);
		} else {
			owner._policyid = value;
		}
	}
	else
	{
		owner._policyid = value;
	}
}

/// <summary>
/// Slot 26 int? read. It has no matching reference slot among the registered fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_publishstatusid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 26 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._publishstatusid);
			}
		}
	}
	return owner._publishstatusid;
}
/// <summary>
/// Slot 26 write through the nullable int path when routed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_publishstatusid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner._publishstatusid, value);
		} else {
			owner._publishstatusid = value;
		}
	}
	else
	{
		owner._publishstatusid = value;
	}
}

/// <summary>
/// Slot 27 int? read. The stored value is returned with no ordering or uniqueness checks here.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_rank(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 27 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._rank);
			}
		}
	}
	return owner._rank;
}
/// <summary>
/// Slot 27 write. Duplicate or negative values are accepted as given.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_rank(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._rank, value);
		} else {
			owner._rank = value;
		}
	}
	else
	{
		owner._rank = value;
	}
}

/// <summary>
/// Slot 28 string read, on the same GetStringField path as gradescale.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_remarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 28 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._remarks);
			}
		}
	}
	return owner._remarks;
}
/// <summary>
/// Slot 28 write. A null string is passed to SetStringField or stored as is.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_remarks(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._remarks, value);
		} else {
			owner._remarks = value;
		}
	}
	else
	{
		owner._remarks = value;
	}
}

/// <summary>
/// Slot 29 int? read through the nullable int path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_resultid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 29 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._resultid);
			}
		}
	}
	return owner._resultid;
}
/// <summary>
/// Slot 29 write. Nothing else is updated alongside it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_resultid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._resultid, value);
		} else {
			owner._resultid = value;
		}
	}
	else
	{
		owner._resultid = value;
	}
}

/// <summary>
/// Slot 30 int? read, paired by name only with the SMSection reference at slot 6.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_sectionid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 30 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._sectionid);
			}
		}
	}
	return owner._sectionid;
}
/// <summary>
/// Slot 30 write. _SMSection keeps its reference.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_sectionid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._sectionid, value);
		} else {
			owner._sectionid = value;
		}
	}
	else
	{
		owner._sectionid = value;
	}
}

/// <summary>
/// Slot 31 int? read. It is the only student-related column among the 55 and has no reference slot.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_studentid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 31 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._studentid);
			}
		}
	}
	return owner._studentid;
}
/// <summary>
/// Slot 31 write through the nullable int path or a direct assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_studentid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._studentid, value);
		} else {
			owner._studentid = value;
		}
	}
	else
	{
		owner._studentid = value;
	}
}

/// <summary>
/// Slot 32 double? read through the shared nullable double path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static double? OpenAccessEnhancedGet_totalmarks(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 32 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (double?)sm.GetNullableField<double>(owner, slot, owner._totalmarks);
			}
		}
	}
	return owner._totalmarks;
}
/// <summary>
/// Slot 32 write. The value is stored independently of obtainmarks and percentage.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_totalmarks(SM.Models.SMMarksregisterhdr owner, double? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<double>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._totalmarks, value);
		} else {
			owner._totalmarks = value;
		}
	}
	else
	{
		owner._totalmarks = value;
	}
}

/// <summary>
/// Slot 33 is the first of the ut string fields, which occupy slots 33, 34, 36, 38, 40, 43, 44, 46,
/// 48 and 50, and all read through GetStringField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddappversion(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 33 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._utaddappversion);
			}
		}
	}
	return owner._utaddappversion;
}
/// <summary>
/// Slot 33 write. The property that calls it is hidden from JSON in the other partial class.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddappversion(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._utaddappversion, value);
		} else {
			owner._utaddappversion = value;
		}
	}
	else
	{
		owner._utaddappversion = value;
	}
}

/// <summary>
/// Slot 34 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utadddbversion(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 34 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._utadddbversion);
			}
		}
	}
	return owner._utadddbversion;
}
/// <summary>
/// Slot 34 write through SetStringField when the flags are nonzero and a state manager is attached.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utadddbversion(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._utadddbversion, value);
		} else {
			owner._utadddbversion = value;
		}
	}
	else
	{
		owner._utadddbversion = value;
	}
}

/// <summary>
/// Slot 35 is a long?, read through GetNullableField&lt;long&gt;; it is one of only two long
/// fields, with uteditid at slot 45.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static long? OpenAccessEnhancedGet_utaddid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 35 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (long?)sm.GetNullableField<long>(owner, slot, owner._utaddid);
			}
		}
	}
	return owner._utaddid;
}
/// <summary>
/// Slot 35 write, using the long form of SetNullableField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddid(SM.Models.SMMarksregisterhdr owner, long? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<long>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._utaddid, value);
		} else {
			owner._utaddid = value;
		}
	}
	else
	{
		owner._utaddid = value;
	}
}

/// <summary>
/// Slot 36 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddip(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 36 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._utaddip);
			}
		}
	}
	return owner._utaddip;
}
/// <summary>
/// Slot 36 write. The value is not validated here, whatever text it holds.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddip(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._utaddip, value);
		} else {
			owner._utaddip = value;
		}
	}
	else
	{
		owner._utaddip = value;
	}
}

/// <summary>
/// Slot 37 int? read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_utaddsessionid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 37 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._utaddsessionid);
			}
		}
	}
	return owner._utaddsessionid;
}
/// <summary>
/// Slot 37 write through the nullable int path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddsessionid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsessionid, value);
		} else {
			owner._utaddsessionid = value;
		}
	}
	else
	{
		owner._utaddsessionid = value;
	}
}

/// <summary>
/// Slot 38 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utaddsystem(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 38 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._utaddsystem);
			}
		}
	}
	return owner._utaddsystem;
}
/// <summary>
/// Slot 38 write. With flags 0 it is a plain assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddsystem(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._utaddsystem, value);
		} else {
			owner._utaddsystem = value;
		}
	}
	else
	{
		owner._utaddsystem = value;
	}
}

/// <summary>
/// Slot 39 DateTime? read through GetNullableField&lt;System.DateTime&gt;.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? OpenAccessEnhancedGet_utaddtime(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 39 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (DateTime?)sm.GetNullableField<System.DateTime>(owner, slot, owner._utaddtime);
			}
		}
	}
	return owner._utaddtime;
}
/// <summary>
/// Slot 39 write. The time is stored as given; nothing here fills it in automatically.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utaddtime(SM.Models.SMMarksregisterhdr owner, DateTime? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<System.DateTime>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._utaddtime, value);
		} else {
			owner._utaddtime = value;
		}
	}
	else
	{
		owner._utaddtime = value;
	}
}

/// <summary>
/// Slot 40 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utadduser(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 40 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._utadduser);
			}
		}
	}
	return owner._utadduser;
}
/// <summary>
/// Slot 40 write through SetStringField or a direct assignment.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utadduser(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);
		} else {
			owner._utadduser = value;
		}
	}
	else
	{
		owner._utadduser = value;
	}
}

/// <summary>
/// Slot 41 is a plain bool, read with GetField&lt;bool&gt;. A new header reads false.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utblock(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 41 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (bool)sm.GetField<bool>(owner, slot, owner._utblock);
			}
		}
	}
	return owner._utblock;
}
/// <summary>
/// Slot 41 write through SetField&lt;bool&gt; when routed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utblock(SM.Models.SMMarksregisterhdr owner, bool value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetField<bool>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);
		} else {
			owner._utblock = value;
		}
	}
	else
	{
		owner._utblock = value;
	}
}

/// <summary>
/// Slot 42 int? read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_utdoctype(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 42 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._utdoctype);
			}
		}
	}
	return owner._utdoctype;
}
/// <summary>
/// Slot 42 write through the nullable int path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utdoctype(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);
		} else {
			owner._utdoctype = value;
		}
	}
	else
	{
		owner._utdoctype = value;
	}
}

/// <summary>
/// Slot 43 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditappversion(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 43 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._uteditappversion);
			}
		}
	}
	return owner._uteditappversion;
}
/// <summary>
/// Slot 43 write.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditappversion(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);
		} else {
			owner._uteditappversion = value;
		}
	}
	else
	{
		owner._uteditappversion = value;
	}
}

/// <summary>
/// Slot 44 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditdbversion(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 44 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._uteditdbversion);
			}
		}
	}
	return owner._uteditdbversion;
}
/// <summary>
/// Slot 44 write. It follows the same three branches as every scalar setter.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditdbversion(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);
		} else {
			owner._uteditdbversion = value;
		}
	}
	else
	{
		owner._uteditdbversion = value;
	}
}

/// <summary>
/// Slot 45, the second long? field, read with GetNullableField&lt;long&gt;.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static long? OpenAccessEnhancedGet_uteditid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 45 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (long?)sm.GetNullableField<long>(owner, slot, owner._uteditid);
			}
		}
	}
	return owner._uteditid;
}
/// <summary>
/// Slot 45 write through the long form of SetNullableField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditid(SM.Models.SMMarksregisterhdr owner, long? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<long>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);
		} else {
			owner._uteditid = value;
		}
	}
	else
	{
		owner._uteditid = value;
	}
}

/// <summary>
/// Slot 46 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditip(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 46 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._uteditip);
			}
		}
	}
	return owner._uteditip;
}
/// <summary>
/// Slot 46 write.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditip(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);
		} else {
			owner._uteditip = value;
		}
	}
	else
	{
		owner._uteditip = value;
	}
}

/// <summary>
/// Slot 47 int? read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_uteditsessionid(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 47 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._uteditsessionid);
			}
		}
	}
	return owner._uteditsessionid;
}
/// <summary>
/// Slot 47 write through the nullable int path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditsessionid(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);
		} else {
			owner._uteditsessionid = value;
		}
	}
	else
	{
		owner._uteditsessionid = value;
	}
}

/// <summary>
/// Slot 48 string read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_uteditsystem(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 48 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._uteditsystem);
			}
		}
	}
	return owner._uteditsystem;
}
/// <summary>
/// Slot 48 write.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_uteditsystem(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);
		} else {
			owner._uteditsystem = value;
		}
	}
	else
	{
		owner._uteditsystem = value;
	}
}

/// <summary>
/// Slot 49 DateTime? read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static DateTime? OpenAccessEnhancedGet_utedittime(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 49 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (DateTime?)sm.GetNullableField<System.DateTime>(owner, slot, owner._utedittime);
			}
		}
	}
	return owner._utedittime;
}
/// <summary>
/// Slot 49 write. Like utaddtime, nothing here sets it automatically.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedittime(SM.Models.SMMarksregisterhdr owner, DateTime? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<System.DateTime>(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);
		} else {
			owner._utedittime = value;
		}
	}
	else
	{
		owner._utedittime = value;
	}
}

/// <summary>
/// Slot 50, the last ut string field, read through GetStringField.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utedituser(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 50 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (string)sm.GetStringField(owner, slot, owner._utedituser);
			}
		}
	}
	return owner._utedituser;
}
/// <summary>
/// Slot 50 write.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedituser(SM.Models.SMMarksregisterhdr owner, string value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);
		} else {
			owner._utedituser = value;
		}
	}
	else
	{
		owner._utedituser = value;
	}
}

/// <summary>
/// Slot 51 plain bool read with GetField&lt;bool&gt;. It is false on a new header.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utispartial(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 51 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (bool)sm.GetField<bool>(owner, slot, owner._utispartial);
			}
		}
	}
	return owner._utispartial;
}
/// <summary>
/// Slot 51 write through SetField&lt;bool&gt; when routed.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utispartial(SM.Models.SMMarksregisterhdr owner, bool value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetField<bool>(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);
		} else {
			owner._utispartial = value;
		}
	}
	else
	{
		owner._utispartial = value;
	}
}

/// <summary>
/// Slot 52 plain int read with GetField&lt;int&gt;. A new header reads 0, never null.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 52 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int)sm.GetField<int>(owner, slot, owner._utrecordversion);
			}
		}
	}
	return owner._utrecordversion;
}
/// <summary>
/// Slot 52 write. The value is stored as given; this method does not increment it.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.SMMarksregisterhdr owner, int value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetField<int>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);
		} else {
			owner._utrecordversion = value;
		}
	}
	else
	{
		owner._utrecordversion = value;
	}
}

/// <summary>
/// Slot 53 int? read.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static int? OpenAccessEnhancedGet_utsubdoctype(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 53 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (int?)sm.GetNullableField<int>(owner, slot, owner._utsubdoctype);
			}
		}
	}
	return owner._utsubdoctype;
}
/// <summary>
/// Slot 53 write through the nullable int path.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.SMMarksregisterhdr owner, int? value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetNullableField<int>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);
		} else {
			owner._utsubdoctype = value;
		}
	}
	else
	{
		owner._utsubdoctype = value;
	}
}

/// <summary>
/// Slot 54, the last slot, a plain bool read with GetField&lt;bool&gt;.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.SMMarksregisterhdr owner) {
	if (owner.OpenAccessEnhancedFlags > 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			int slot = 54 + OpenAccessEnhancedInheritedFieldCount;
			if (!sm.IsLoaded(owner, slot)) {
				return (bool)sm.GetField<bool>(owner, slot, owner._utsysgen);
			}
		}
	}
	return owner._utsysgen;
}
/// <summary>
/// Slot 54 write. This is the highest slot that ReplaceField and ProvideField accept.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsysgen(SM.Models.SMMarksregisterhdr owner, bool value) {
	if (owner.OpenAccessEnhancedFlags != 0)
	{
		Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
		if (sm != null) {
			sm.SetField<bool>(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);
		} else {
			owner._utsysgen = value;
		}
	}
	else
	{
		owner._utsysgen = value;
	}
}

/// <summary>
/// Set to 55 in the static constructor, the same count as the registered fields.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
private static readonly int OpenAccessEnhancedSlotCount;
#endregion	

#pragma warning restore 1591, 0169, 0162, 0219, 0414
}
}
