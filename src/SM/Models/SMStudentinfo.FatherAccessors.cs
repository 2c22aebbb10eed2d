/*
 * Routes reads and writes of twenty student-record fields, the emergency-contact details and the
 * father's details, through the Telerik OpenAccess state manager when an instance is attached to
 * one, and through the plain backing field otherwise. Each static accessor takes the owning
 * instance explicitly and names its field by a fixed slot number from 74 to 93, plus
 * OpenAccessEnhancedInheritedFieldCount. Getters consult the manager only for a slot it reports as
 * not loaded. Setters give the manager the old and new value instead of assigning the field. The
 * only shared state is the instance's flags and manager reference, read fresh on every call.
 */
#pragma warning disable 1591

namespace SM.Models
{
	using System;
	using System.ComponentModel;
	using ESS.ServiceCommon;
	using Newtonsoft.Json;
	
	
	public partial class SMStudentinfo : IModalBase, IStaticModalBase, IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Setter for slot 74 plus the inherited count. On a managed instance, SetStringField
		/// receives the owner, the slot, the current _emergencyaddress and the new value, and the
		/// method returns early without touching the field. With zero flags or no manager, the
		/// field is assigned directly. EditorBrowsableState.Never keeps it out of editor completion
		/// lists.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_emergencyaddress(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner._emergencyaddress, value); return; } } owner._emergencyaddress = value; }
/// <summary>
/// Slot 75 is offset by the inherited count, so with an inherited count of 2 the manager sees slot
/// 77. The manager is asked only when flags are positive, a manager exists and IsLoaded is false.
/// Otherwise the cached _emergencycontact is returned.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_emergencycontact(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._emergencycontact); } } } return owner._emergencycontact; }
/// <summary>
/// The flag test here is != 0, while the matching getter uses &gt; 0. A negative flag value
/// therefore sends writes to the manager but lets reads come straight from _emergencycontact. The
/// slot, 75, must equal the getter's slot so both address the same field.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_emergencycontact(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner._emergencycontact, value); return; } } owner._emergencycontact = value; }
/// <summary>
/// Once IsLoaded reports slot 76 as loaded, the manager is skipped and _emergencyname is returned
/// as stored. A null there comes back as null, and no default is substituted.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_emergencyname(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._emergencyname); } } } return owner._emergencyname; }
/// <summary>
/// A null value passes through unchanged to SetStringField or to the field. Because the managed
/// branch returns early, _emergencyname is written here only on an unmanaged instance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_emergencyname(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner._emergencyname, value); return; } } owner._emergencyname = value; }
/// <summary>
/// Slot 77, stored as a string rather than a number. The manager reference is read from
/// OpenAccessEnhancedStateManager on each call, so an instance that gains or loses its manager
/// switches paths on the next call.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_emergencyno(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._emergencyno); } } } return owner._emergencyno; }
/// <summary>
/// Slot 77. The method makes no comparison of old and new values, so assigning the same value again
/// still reaches SetStringField on a managed instance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_emergencyno(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner._emergencyno, value); return; } } owner._emergencyno = value; }
/// <summary>
/// Slot 78, and the first nullable accessor here. It calls GetNullableField&lt;Int32&gt; instead of
/// the string call, with _entityid as the value passed in. A missing value stays null rather than
/// becoming zero.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Int32> OpenAccessEnhancedGet_entityid(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Int32>( owner, fieldNo, owner._entityid); } } } return owner._entityid; }
/// <summary>
/// Writes slot 78 via SetNullableField&lt;Int32&gt;. The generic argument matches the getter's, so
/// changing _entityid's type means changing both calls together.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_entityid(SMStudentinfo owner, System.Nullable<System.Int32> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Int32>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value); return; } } owner._entityid = value; }
/// <summary>
/// String accessor for slot 79. On an unmanaged instance, with zero or negative flags or a null
/// manager, IsLoaded is never called and _fatfamilyno is returned directly.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fatfamilyno(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fatfamilyno); } } } return owner._fatfamilyno; }
/// <summary>
/// The owner must not be null, since the first step reads owner.OpenAccessEnhancedFlags and a null
/// owner throws NullReferenceException before any write. The slot is 79.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatfamilyno(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner._fatfamilyno, value); return; } } owner._fatfamilyno = value; }
/// <summary>
/// Slot 80, read as a nullable Int32 through GetNullableField&lt;Int32&gt;, with _fathercaaempid as
/// the fallback once the slot is loaded or the instance is unmanaged.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Int32> OpenAccessEnhancedGet_fathercaaempid(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 80 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Int32>( owner, fieldNo, owner._fathercaaempid); } } } return owner._fathercaaempid; }
/// <summary>
/// Nullable Int32 setter for slot 80. Assigning null clears the value through the same
/// SetNullableField path as any number.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathercaaempid(SMStudentinfo owner, System.Nullable<System.Int32> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Int32>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner._fathercaaempid, value); return; } } owner._fathercaaempid = value; }
/// <summary>
/// Slot 81 is a nullable Int64, unlike its Int32 neighbours, so values above Int32.MaxValue
/// (2147483647) are held without overflow. The getter and setter both use Int64.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Int64> OpenAccessEnhancedGet_fathercaano(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 81 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Int64>( owner, fieldNo, owner._fathercaano); } } } return owner._fathercaano; }
/// <summary>
/// Writes slot 81 through SetNullableField&lt;Int64&gt;. Passing an Int32 value widens it
/// implicitly, but a value read from here cannot be narrowed back without a check.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathercaano(SMStudentinfo owner, System.Nullable<System.Int64> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Int64>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner._fathercaano, value); return; } } owner._fathercaano = value; }
/// <summary>
/// Slot 82, a string, so any formatting such as separators is kept exactly as stored. The getter
/// neither validates nor normalises the text.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fathercnic(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 82 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fathercnic); } } } return owner._fathercnic; }
/// <summary>
/// Setter for slot 82. Like every setter here it accepts any string, including empty or null, and
/// leaves any checks to callers or to the manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathercnic(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._fathercnic, value); return; } } owner._fathercnic = value; }
/// <summary>
/// Slot 83. Following the slot sequence: 74 + 9 = 83, so with an inherited count of 0 the manager
/// addresses exactly 83.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fatheremail(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 83 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fatheremail); } } } return owner._fatheremail; }
/// <summary>
/// Setter for slot 83. On a managed instance, _fatheremail is passed as the old value before any
/// change, so the manager receives the value held before the assignment.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatheremail(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._fatheremail, value); return; } } owner._fatheremail = value; }
/// <summary>
/// Slot 84 is a nullable Int64, read with GetNullableField&lt;Int64&gt;. A null result means no
/// value is set for _fatherimageid.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Int64> OpenAccessEnhancedGet_fatherimageid(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 84 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Int64>( owner, fieldNo, owner._fatherimageid); } } } return owner._fatherimageid; }
/// <summary>
/// Setter for slot 84. The Int64 type must agree with the getter's generic argument for the manager
/// to handle the slot consistently.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatherimageid(SMStudentinfo owner, System.Nullable<System.Int64> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Int64>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._fatherimageid, value); return; } } owner._fatherimageid = value; }
/// <summary>
/// Slot 85 is the only nullable Double in this set, so fractional amounts such as 1234.5 are kept.
/// The getter does no rounding.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Double> OpenAccessEnhancedGet_fatherincome(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 85 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Double>( owner, fieldNo, owner._fatherincome); } } } return owner._fatherincome; }
/// <summary>
/// Writes slot 85 through SetNullableField&lt;Double&gt;. A null value clears the amount instead of
/// setting it to 0.0.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatherincome(SMStudentinfo owner, System.Nullable<System.Double> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Double>(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._fatherincome, value); return; } } owner._fatherincome = value; }
/// <summary>
/// String slot 86. The getter and setter below share the slot number, and the slots follow the
/// alphabetical order of the backing field names.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fathermobile(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 86 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fathermobile); } } } return owner._fathermobile; }
/// <summary>
/// Setter for slot 86. With flags set but a null manager, it falls through to the direct assignment
/// of _fathermobile.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathermobile(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._fathermobile, value); return; } } owner._fathermobile = value; }
/// <summary>
/// Slot 87. On a managed instance whose slot is not loaded, the returned name is whatever
/// GetStringField yields, not necessarily _fathername.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fathername(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 87 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fathername); } } } return owner._fathername; }
/// <summary>
/// Setter for slot 87. Its early return means the direct assignment below the managed branch never
/// runs on a managed instance.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathername(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._fathername, value); return; } } owner._fathername = value; }
/// <summary>
/// Slot 88, a nullable Int32 holding an id rather than text, read through
/// GetNullableField&lt;Int32&gt;.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Int32> OpenAccessEnhancedGet_fatheroccupationid(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 88 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Int32>( owner, fieldNo, owner._fatheroccupationid); } } } return owner._fatheroccupationid; }
/// <summary>
/// Setter for slot 88. A null value leaves no occupation id recorded, via the same call as a
/// numeric value.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatheroccupationid(SMStudentinfo owner, System.Nullable<System.Int32> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Int32>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._fatheroccupationid, value); return; } } owner._fatheroccupationid = value; }
/// <summary>
/// String slot 89. An unloaded slot on a managed instance is resolved by the manager, and a loaded
/// one returns _fatherofficeadd.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fatherofficeadd(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 89 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fatherofficeadd); } } } return owner._fatherofficeadd; }
/// <summary>
/// Setter for slot 89, writing through SetStringField or directly to _fatherofficeadd depending on
/// flags and manager.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatherofficeadd(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._fatherofficeadd, value); return; } } owner._fatherofficeadd = value; }
/// <summary>
/// String slot 90. Worked example: with an inherited count of 5, the manager is asked about slot
/// 95.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fatherpgno(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 90 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fatherpgno); } } } return owner._fatherpgno; }
/// <summary>
/// Setter for slot 90. It must use the same 90 as the getter above it, or reads and writes would
/// address different slots.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fatherpgno(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._fatherpgno, value); return; } } owner._fatherpgno = value; }
/// <summary>
/// Slot 91, a nullable Int32 read through GetNullableField&lt;Int32&gt;, with _fathqualificationid
/// returned once the slot is loaded.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.Nullable<System.Int32> OpenAccessEnhancedGet_fathqualificationid(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 91 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetNullableField<System.Int32>( owner, fieldNo, owner._fathqualificationid); } } } return owner._fathqualificationid; }
/// <summary>
/// Setter for slot 91. The Int32 type argument matches the getter, and null clears the id.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathqualificationid(SMStudentinfo owner, System.Nullable<System.Int32> value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetNullableField<System.Int32>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._fathqualificationid, value); return; } } owner._fathqualificationid = value; }
/// <summary>
/// String slot 92. Like the other phone-style fields here, it is kept as text, so leading zeros and
/// symbols survive.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fathwhatsappno(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 92 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fathwhatsappno); } } } return owner._fathwhatsappno; }
/// <summary>
/// Setter for slot 92. On a managed instance it passes both _fathwhatsappno and the new value to
/// SetStringField, then returns.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static void OpenAccessEnhancedSet_fathwhatsappno(SMStudentinfo owner, string value) { if (owner.OpenAccessEnhancedFlags != 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager writer = owner.OpenAccessEnhancedStateManager; if (writer != null) { writer.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._fathwhatsappno, value); return; } } owner._fathwhatsappno = value; }
/// <summary>
/// Slot 93 is the highest in this contiguous run of twenty slots from 74. It follows the same
/// loaded check and falls back to _fatitcno.
/// </summary>
[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
public static System.String OpenAccessEnhancedGet_fatitcno(SMStudentinfo owner) { if (owner.OpenAccessEnhancedFlags > 0) { Telerik.OpenAccess.SPI.dataobjects.StateManager reader = owner.OpenAccessEnhancedStateManager; if (reader != null) { int fieldNo = 93 + OpenAccessEnhancedInheritedFieldCount; if (!reader.IsLoaded(owner, fieldNo)) { return reader.GetStringField(owner, fieldNo, owner._fatitcno); } } } return owner._fatitcno; }
	}
}
#pragma warning restore 1591
