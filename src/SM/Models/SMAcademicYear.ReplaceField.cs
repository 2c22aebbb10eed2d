/*
 * Routes reads and writes of six persisted SMAcademicYear fields through an attached state
 * manager. It also lets that manager swap itself out, or overwrite any of the 79 fields handled
 * here by slot number. Each static getter returns the backing field directly unless three things
 * hold: the object is flagged, it has a manager, and that manager reports the slot as unloaded.
 * Each setter writes the field directly while the flags are zero and otherwise hands the old and
 * new values to the manager. Slot numbers are local offsets added to
 * OpenAccessEnhancedInheritedFieldCount, so each offset appears in a getter, its setter and the
 * matching OpenAccessEnhancedReplaceField case.
 */
using System;
using System.ComponentModel;
namespace SM.Models{

public partial class SMAcademicYear
{
#pragma warning disable 1591

/// <summary>
/// Reads go to the manager only when OpenAccessEnhancedFlags is positive, a manager is attached,
/// and that manager reports the slot as not loaded. The current _utedittime is passed along as the
/// fallback value. In every other case, including zero flags or a missing manager, the backing
/// field is returned as it stands.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SM.Models.SMAcademicYear owner)
{
    // With flags at zero or below, the manager is never consulted on reads.
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        // A flagged object can still lack a manager, and then the backing field is the only
        // source.
        if (sm != null)
        {
            // Absolute slot is the inherited field count plus local offset 73. With 4 inherited
            // fields this gives 77, and OpenAccessEnhancedReplaceField subtracts the same 4 to
            // reach case 73, which writes _utedittime.
            int index = OpenAccessEnhancedInheritedFieldCount + 73;
            // Only an unloaded slot is fetched through the manager; a loaded slot falls through to
            // the direct read below.
            if (!sm.IsLoaded(owner, index))
                return sm.GetNullableField<System.DateTime>(owner, index, owner._utedittime);
        }
    }
    return owner._utedittime;
}

/// <summary>
/// Writes bypass the manager only while OpenAccessEnhancedFlags is exactly zero. With any other
/// flag value and an attached manager, the manager receives the absolute slot, the current value
/// and the new value, and this method does not assign _utedittime itself on that path.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedittime(SM.Models.SMAcademicYear owner, System.Nullable<System.DateTime> value)
{
    if (owner.OpenAccessEnhancedFlags == 0)
    {
        owner._utedittime = value;
        return;
    }
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    // Without a manager the value is stored directly, so a flagged but detached object still
    // accepts writes.
    if (sm != null)
        sm.SetNullableField<System.DateTime>(owner, OpenAccessEnhancedInheritedFieldCount + 73, owner._utedittime, value);
    else
        owner._utedittime = value;
}

/// <summary>
/// Same read path as the _utedittime getter, at offset 74 and through GetStringField. A null
/// _utedituser is handed to the manager as the fallback like any other value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static string OpenAccessEnhancedGet_utedituser(SM.Models.SMAcademicYear owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Offset 74 pairs with the setter below and with case 74 in
            // OpenAccessEnhancedReplaceField; changing one without the others would read or write
            // the wrong slot.
            int index = OpenAccessEnhancedInheritedFieldCount + 74;
            if (!sm.IsLoaded(owner, index))
                return sm.GetStringField(owner, index, owner._utedituser);
        }
    }
    return owner._utedituser;
}

/// <summary>
/// Same write rules as the _utedittime setter, using SetStringField at offset 74 with the old
/// string and the new one.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utedituser(SM.Models.SMAcademicYear owner, string value)
{
    if (owner.OpenAccessEnhancedFlags == 0)
    {
        owner._utedituser = value;
        return;
    }
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    // Direct assignment happens both for zero flags and for a missing manager; only the manager
    // path leaves the field to the manager.
    if (sm != null)
        sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 74, owner._utedituser, value);
    else
        owner._utedituser = value;
}

/// <summary>
/// Boolean field read through GetField&lt;bool&gt;, with the same three conditions deciding whether
/// the manager supplies the value.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utispartial(SM.Models.SMAcademicYear owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Offset 75 matches case 75 in OpenAccessEnhancedReplaceField, which fills
            // _utispartial through ReplacingField<bool>.
            int index = OpenAccessEnhancedInheritedFieldCount + 75;
            if (!sm.IsLoaded(owner, index))
                return sm.GetField<bool>(owner, index, owner._utispartial);
        }
    }
    return owner._utispartial;
}

/// <summary>
/// Boolean setter at offset 75. A non-zero flag with an attached manager routes the change through
/// SetField&lt;bool&gt; instead of assigning the field here.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utispartial(SM.Models.SMAcademicYear owner, bool value)
{
    if (owner.OpenAccessEnhancedFlags == 0)
    {
        owner._utispartial = value;
        return;
    }
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
        sm.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 75, owner._utispartial, value);
    else
        owner._utispartial = value;
}

/// <summary>
/// Non-nullable int read through GetField&lt;int&gt;. When the slot is loaded or no manager
/// applies, _utrecordversion is returned unchanged, including its default of 0 if never set.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static int OpenAccessEnhancedGet_utrecordversion(SM.Models.SMAcademicYear owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Offset 76. With 4 inherited fields this is absolute slot 80, the same number that
            // reaches case 76 in OpenAccessEnhancedReplaceField.
            int index = OpenAccessEnhancedInheritedFieldCount + 76;
            if (!sm.IsLoaded(owner, index))
                return sm.GetField<int>(owner, index, owner._utrecordversion);
        }
    }
    return owner._utrecordversion;
}

/// <summary>
/// Int setter at offset 76, following the same zero-flag, manager and no-manager branches as the
/// other setters.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utrecordversion(SM.Models.SMAcademicYear owner, int value)
{
    if (owner.OpenAccessEnhancedFlags == 0)
    {
        owner._utrecordversion = value;
        return;
    }
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
        sm.SetField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 76, owner._utrecordversion, value);
    else
        owner._utrecordversion = value;
}

/// <summary>
/// Nullable int read, so GetNullableField&lt;int&gt; is used rather than GetField&lt;int&gt;; the
/// typed call must match the field's nullability.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static System.Nullable<int> OpenAccessEnhancedGet_utsubdoctype(SM.Models.SMAcademicYear owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // Offset 77 lines up with case 77, which fills _utsubdoctype through
            // ReplacingNullableField<int>.
            int index = OpenAccessEnhancedInheritedFieldCount + 77;
            if (!sm.IsLoaded(owner, index))
                return sm.GetNullableField<int>(owner, index, owner._utsubdoctype);
        }
    }
    return owner._utsubdoctype;
}

/// <summary>
/// Nullable int setter at offset 77, passing the old and new nullable values to
/// SetNullableField&lt;int&gt; when a manager applies.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsubdoctype(SM.Models.SMAcademicYear owner, System.Nullable<int> value)
{
    if (owner.OpenAccessEnhancedFlags == 0)
    {
        owner._utsubdoctype = value;
        return;
    }
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
        sm.SetNullableField<int>(owner, OpenAccessEnhancedInheritedFieldCount + 77, owner._utsubdoctype, value);
    else
        owner._utsubdoctype = value;
}

/// <summary>
/// Boolean read for the last slot handled here, offset 78, using GetField&lt;bool&gt; under the
/// same three conditions.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static bool OpenAccessEnhancedGet_utsysgen(SM.Models.SMAcademicYear owner)
{
    if (owner.OpenAccessEnhancedFlags > 0)
    {
        Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
        if (sm != null)
        {
            // 78 is the highest local offset handled; OpenAccessEnhancedReplaceField throws for
            // any larger slot.
            int index = OpenAccessEnhancedInheritedFieldCount + 78;
            if (!sm.IsLoaded(owner, index))
                return sm.GetField<bool>(owner, index, owner._utsysgen);
        }
    }
    return owner._utsysgen;
}

/// <summary>
/// Boolean setter at offset 78, the final accessor pair routed through the manager.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_utsysgen(SM.Models.SMAcademicYear owner, bool value)
{
    if (owner.OpenAccessEnhancedFlags == 0)
    {
        owner._utsysgen = value;
        return;
    }
    Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
    if (sm != null)
        sm.SetField<bool>(owner, OpenAccessEnhancedInheritedFieldCount + 78, owner._utsysgen, value);
    else
        owner._utsysgen = value;
}

/// <summary>
/// An attached manager is asked, through ReplacingStateManager, which manager the object should
/// hold from now on, and its answer is stored. Only a detached object takes the passed manager
/// directly, so passing null to a detached object leaves it detached.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
{
    // The current manager takes part in the swap rather than being overwritten, so the object ends
    // up with whatever it returns.
    if (OpenAccessEnhancedStateManager != null)
        OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
    else
        OpenAccessEnhancedStateManager = stateManager;
}

/// <summary>
/// Overwrites one backing field with the value the manager hands out for the absolute fieldNumber,
/// skipping the flag checks used by the accessors. Reference and collection slots come from
/// ReplacingObjectField and are cast to the declared field type. Scalar, nullable and string slots
/// use the Replacing method that matches their type. Every case dereferences
/// OpenAccessEnhancedStateManager, so it must be non-null when this runs.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
 {
    // Subtracting the inherited count turns the absolute number into a local slot from 0 to 78.
    // For example, with 4 inherited fields, fieldNumber 80 selects case 76, which writes
    // _utrecordversion.
    switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
    {
        // The object result is cast to the field's list type: a null result leaves the list null,
        // and an object of another type makes the cast throw InvalidCastException.
        case 0: _ARTransdtls = (System.Collections.Generic.IList<SM.Models.ARTransdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        // _Id is a plain int, so ReplacingField<int> returns it typed and no cast is needed.
        case 1: _Id = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        case 2: _OrgCampusAttendances = (System.Collections.Generic.IList<SM.Models.OrgCampusAttendance>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 3: _Questionnairehdrs = (System.Collections.Generic.IList<SM.Models.Questionnairehdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 4: _Questionnairetemplatehdrs = (System.Collections.Generic.IList<SM.Models.Questionnairetemplatehdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 5: _Questions = (System.Collections.Generic.IList<SM.Models.Question>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 6: _SMAcademicYeardtls = (System.Collections.Generic.IList<SM.Models.SMAcademicYeardtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        // _SMAcademicregister holds a single reference rather than a list, but is filled through
        // the same object call and cast.
        case 7: _SMAcademicregister = (SM.Models.SMAcademicregister)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 8: _SMAdditionalFees = (System.Collections.Generic.IList<SM.Models.SMAdditionalFee>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 9: _SMApprovallogs = (System.Collections.Generic.IList<SM.Models.SMApprovallog>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 10: _SMAssignmentMarks = (System.Collections.Generic.IList<SM.Models.SMAssignmentMark>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 11: _SMAssignmentTemplates = (System.Collections.Generic.IList<SM.Models.SMAssignmentTemplate>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 12: _SMAssignments = (System.Collections.Generic.IList<SM.Models.SMAssignment>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 13: _SMBatches = (System.Collections.Generic.IList<SM.Models.SMBatch>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 14: _SMCourseoutlinehdrs = (System.Collections.Generic.IList<SM.Models.SMCourseoutlinehdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 15: _SMDonordiscounthdrs = (System.Collections.Generic.IList<SM.Models.SMDonordiscounthdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 16: _SMExamSchedulehdrs = (System.Collections.Generic.IList<SM.Models.SMExamSchedulehdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 17: _SMExamsyllabus = (System.Collections.Generic.IList<SM.Models.SMExamsyllabu>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 18: _SMFeechallanhdrs = (System.Collections.Generic.IList<SM.Models.SMFeechallanhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 19: _SMFeecollectionhdrs = (System.Collections.Generic.IList<SM.Models.SMFeecollectionhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 20: _SMFeeprofhdrs = (System.Collections.Generic.IList<SM.Models.SMFeeprofhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 21: _SMFeewaiverpolicies = (System.Collections.Generic.IList<SM.Models.SMFeewaiverpolicy>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 22: _SMHoldhistories = (System.Collections.Generic.IList<SM.Models.SMHoldhistory>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 23: _SMInstallmentsubdtls = (System.Collections.Generic.IList<SM.Models.SMInstallmentsubdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 24: _SMLessonplanhdrs = (System.Collections.Generic.IList<SM.Models.SMLessonplanhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 25: _SMLessonplansubdtls = (System.Collections.Generic.IList<SM.Models.SMLessonplansubdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 26: _SMMarksregisterhdrs = (System.Collections.Generic.IList<SM.Models.SMMarksregisterhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 27: _SMPTMRegisterhdrs = (System.Collections.Generic.IList<SM.Models.SMPTMRegisterhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 28: _SMPTMhdrs = (System.Collections.Generic.IList<SM.Models.SMPTMhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 29: _SMPTMrequests = (System.Collections.Generic.IList<SM.Models.SMPTMrequest>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 30: _SMPeriodhdrs = (System.Collections.Generic.IList<SM.Models.SMPeriodhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 31: _SMPeriodsubdtls = (System.Collections.Generic.IList<SM.Models.SMPeriodsubdtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        // Slots 32 and 33 are two separate lists of the same SMPromoteStudent type; swapping their
        // offsets would put each list into the other's field with no cast error.
        case 32: _SMPromoteStudents = (System.Collections.Generic.IList<SM.Models.SMPromoteStudent>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 33: _SMPromoteStudents1 = (System.Collections.Generic.IList<SM.Models.SMPromoteStudent>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 34: _SMQuestranshdrs = (System.Collections.Generic.IList<SM.Models.SMQuestranshdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 35: _SMStuAttendances = (System.Collections.Generic.IList<SM.Models.SMStuAttendance>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 36: _SMStudentSections = (System.Collections.Generic.IList<SM.Models.SMStudentSection>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 37: _SMStudentinfos = (System.Collections.Generic.IList<SM.Models.SMStudentinfo>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 38: _SMStudenttransfers = (System.Collections.Generic.IList<SM.Models.SMStudenttransfer>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 39: _SMSubjectattendances = (System.Collections.Generic.IList<SM.Models.SMSubjectattendance>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 40: _SMTestsyllabushdrs = (System.Collections.Generic.IList<SM.Models.SMTestsyllabushdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 41: _SMTimeTables = (System.Collections.Generic.IList<SM.Models.SMTimeTable>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 42: _SMTopicextendtls = (System.Collections.Generic.IList<SM.Models.SMTopicextendtl>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 43: _SMTopiclogs = (System.Collections.Generic.IList<SM.Models.SMTopiclog>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 44: _SMYearlyholhdrs = (System.Collections.Generic.IList<SM.Models.SMYearlyholhdr>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        // From here most slots hold scalar values, and the Replacing method must match
        // nullability. For example, _active uses ReplacingField<bool>, while _clientid uses
        // ReplacingNullableField<int>.
        case 45: _active = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
        case 46: _clientid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 47: _code = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 48: _enddate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
        case 49: _ltxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 50: _noofterms = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 51: _nooftest = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 52: _registerid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 53: _sessionnotvisiable = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
        // _smstdsubjectallocations is a list placed among the scalar slots, so it still needs the
        // object call and cast.
        case 54: _smstdsubjectallocations = (System.Collections.Generic.IList<SM.Models.smstdsubjectallocation>)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
        case 55: _startdate = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
        case 56: _stxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 57: _utaddappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 58: _utadddbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        // _utaddid and _uteditid are the only nullable long slots here, read with
        // ReplacingNullableField<long>.
        case 59: _utaddid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
        case 60: _utaddip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 61: _utaddsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 62: _utaddsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 63: _utaddtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
        case 64: _utadduser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 65: _utblock = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
        case 66: _utdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 67: _uteditappversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 68: _uteditdbversion = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 69: _uteditid = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
        case 70: _uteditip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 71: _uteditsessionid = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 72: _uteditsystem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        // Cases 73 to 78 are the slots used by the accessor pairs above; their numbers must stay
        // equal to the offsets used there.
        case 73: _utedittime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
        case 74: _utedituser = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
        case 75: _utispartial = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
        case 76: _utrecordversion = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
        case 77: _utsubdoctype = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
        case 78: _utsysgen = OpenAccessEnhancedStateManager.ReplacingField<bool>(this, fieldNumber); break;
        // Any local slot outside 0 to 78 throws MemberAccessException, including the negative
        // result when fieldNumber is below the inherited count.
        default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
    }
}

#pragma warning restore 1591
}

}
