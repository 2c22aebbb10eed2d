/*
 * Holds fifteen ut-prefixed fields of SMFeechallanhdr and static helpers that read and write them,
 * either directly or through a Telerik OpenAccess StateManager. Every helper takes the owning
 * instance, checks OpenAccessEnhancedFlags, then checks OpenAccessEnhancedStateManager. It hands
 * the call to the manager only when both checks pass, passing the field's slot index, the current
 * backing value and, for setters, the new value. Otherwise it touches the private field directly,
 * so an object with zero flags or no manager behaves as a plain in-memory object. The manager is
 * set or swapped by OpenAccessEnhancedReplaceStateManager at the end.
 */
using System;
using System.ComponentModel;

namespace SM.Models{public partial class SMFeechallanhdr:ESS.ServiceCommon.IModalBase, ESS.ServiceCommon.IStaticModalBase, ESS.ServiceCommon.IClientEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable{private System.Nullable<System.Int32> _utdoctype;private System.Nullable<System.Int32> _utsubdoctype;private bool _utsysgen;private bool _utispartial;private bool _utblock;private string _utadduser;private System.Nullable<System.DateTime> _utedittime;private string _utedituser;private string _uteditsystem;private string _uteditip;private string _uteditappversion;private string _uteditdbversion;private System.Nullable<System.Int64> _uteditid;private System.Nullable<System.Int32> _uteditsessionid;private int _utrecordversion;[EditorBrowsable(EditorBrowsableState.Never)]private static readonly int OpenAccessEnhancedInheritedFieldCount;[NonSerialized]
#pragma warning disable 109
[EditorBrowsable(EditorBrowsableState.Never)]new protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
#pragma warning restore 109
/// <summary>
/// Like the manager field above, the flags field is NonSerialized. Under serializers that honour
/// that attribute, a deserialized copy starts with zero flags and no manager, so every helper falls
/// back to the raw fields. Warning 109 is silenced because these fields carry new whether or not a
/// base type declares the same name.
/// </summary>
[NonSerialized]
#pragma warning disable 109
[EditorBrowsable(EditorBrowsableState.Never)]new protected short OpenAccessEnhancedFlags;
#pragma warning restore 109
[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utadduser(SMFeechallanhdr owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// The manager receives the slot (82 plus OpenAccessEnhancedInheritedFieldCount, so 82 when that
// count is 0), the old _utadduser and the new value. The early return means this path never
// assigns _utadduser itself.
if (accessor != null){accessor.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner._utadduser, value);return;}
#pragma warning restore 162
} owner._utadduser = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static bool OpenAccessEnhancedGet_utblock(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Getters test Flags > 0, stricter than the setters' != 0. So with a negative flag value, reads
// return the raw field while writes still go to the manager. A slot the manager reports as loaded
// also returns the raw field. Only an unloaded slot is fetched through GetField, with the current
// value passed along.
if (accessor != null){int index = 83 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetField<bool>(owner, index, owner._utblock);}
#pragma warning restore 162
} return owner._utblock;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utblock(SMFeechallanhdr owner, bool value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// The slot here, 83 plus the inherited count, must equal the one in OpenAccessEnhancedGet_utblock.
// Otherwise reads and writes of _utblock would address different slots in the manager.
if (accessor != null){accessor.SetField<bool>(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner._utblock, value);return;}
#pragma warning restore 162
} owner._utblock = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utdoctype(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utdoctype is a nullable int, so it goes through GetNullableField rather than GetField, and null
// is a valid stored value. Slots run from 82 to 96, one per field, in alphabetical order of the
// field names.
if (accessor != null){int index = 84 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetNullableField<System.Int32>(owner, index, owner._utdoctype);}
#pragma warning restore 162
} return owner._utdoctype;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utdoctype(SMFeechallanhdr owner, System.Nullable<System.Int32> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// The write to slot 84 bypasses _utdoctype on the manager path. Only the zero-flag or null-manager
// path assigns it below.
if (accessor != null){accessor.SetNullableField<System.Int32>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner._utdoctype, value);return;}
#pragma warning restore 162
} owner._utdoctype = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static string OpenAccessEnhancedGet_uteditappversion(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// String fields use GetStringField and SetStringField instead of the generic calls.
// _uteditappversion takes slot 85, between _utdoctype at 84 and _uteditdbversion at 86.
if (accessor != null){int index = 85 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetStringField(owner, index, owner._uteditappversion);}
#pragma warning restore 162
} return owner._uteditappversion;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_uteditappversion(SMFeechallanhdr owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Write counterpart of slot 85. Outside the manager path, a null value simply clears
// _uteditappversion.
if (accessor != null){accessor.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner._uteditappversion, value);return;}
#pragma warning restore 162
} owner._uteditappversion = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static string OpenAccessEnhancedGet_uteditdbversion(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Same read rule for _uteditdbversion at slot 86: the manager is asked only when flags are
// positive, a manager exists and the slot is not loaded.
if (accessor != null){int index = 86 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetStringField(owner, index, owner._uteditdbversion);}
#pragma warning restore 162
} return owner._uteditdbversion;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_uteditdbversion(SMFeechallanhdr owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// The write of _uteditdbversion to slot 86 returns early when routed to the manager.
if (accessor != null){accessor.SetStringField(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner._uteditdbversion, value);return;}
#pragma warning restore 162
} owner._uteditdbversion = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static System.Nullable<System.Int64> OpenAccessEnhancedGet_uteditid(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _uteditid is a nullable 64-bit value and uses GetNullableField with Int64, not Int32. The type
// argument must match the field, or the manager call would not compile against owner._uteditid.
if (accessor != null){int index = 87 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetNullableField<System.Int64>(owner, index, owner._uteditid);}
#pragma warning restore 162
} return owner._uteditid;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_uteditid(SMFeechallanhdr owner, System.Nullable<System.Int64> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Slot 87 write for _uteditid, using the Int64 form to match the getter above.
if (accessor != null){accessor.SetNullableField<System.Int64>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner._uteditid, value);return;}
#pragma warning restore 162
} owner._uteditid = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static string OpenAccessEnhancedGet_uteditip(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _uteditip reads through slot 88 as a string field.
if (accessor != null){int index = 88 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetStringField(owner, index, owner._uteditip);}
#pragma warning restore 162
} return owner._uteditip;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_uteditip(SMFeechallanhdr owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Slot 88 write. As with every setter here, a zero flag value skips the manager even when one is
// attached.
if (accessor != null){accessor.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner._uteditip, value);return;}
#pragma warning restore 162
} owner._uteditip = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static System.Nullable<System.Int32> OpenAccessEnhancedGet_uteditsessionid(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _uteditsessionid is a nullable int at slot 89, read with the same Int32 nullable call as
// _utdoctype.
if (accessor != null){int index = 89 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetNullableField<System.Int32>(owner, index, owner._uteditsessionid);}
#pragma warning restore 162
} return owner._uteditsessionid;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_uteditsessionid(SMFeechallanhdr owner, System.Nullable<System.Int32> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Write counterpart for slot 89.
if (accessor != null){accessor.SetNullableField<System.Int32>(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsessionid, value);return;}
#pragma warning restore 162
} owner._uteditsessionid = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static string OpenAccessEnhancedGet_uteditsystem(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _uteditsystem reads as a string through slot 90.
if (accessor != null){int index = 90 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetStringField(owner, index, owner._uteditsystem);}
#pragma warning restore 162
} return owner._uteditsystem;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_uteditsystem(SMFeechallanhdr owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Slot 90 write for _uteditsystem.
if (accessor != null){accessor.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner._uteditsystem, value);return;}
#pragma warning restore 162
} owner._uteditsystem = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static System.Nullable<System.DateTime> OpenAccessEnhancedGet_utedittime(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utedittime is a nullable DateTime, so GetNullableField is instantiated with DateTime. It sits
// at slot 91, alphabetically after _uteditsystem.
if (accessor != null){int index = 91 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetNullableField<System.DateTime>(owner, index, owner._utedittime);}
#pragma warning restore 162
} return owner._utedittime;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utedittime(SMFeechallanhdr owner, System.Nullable<System.DateTime> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Write counterpart for slot 91. A null edit time is passed to the manager as is.
if (accessor != null){accessor.SetNullableField<System.DateTime>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner._utedittime, value);return;}
#pragma warning restore 162
} owner._utedittime = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static string OpenAccessEnhancedGet_utedituser(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utedituser reads as a string through slot 92.
if (accessor != null){int index = 92 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetStringField(owner, index, owner._utedituser);}
#pragma warning restore 162
} return owner._utedituser;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utedituser(SMFeechallanhdr owner, string value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Slot 92 write for _utedituser.
if (accessor != null){accessor.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner._utedituser, value);return;}
#pragma warning restore 162
} owner._utedituser = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static bool OpenAccessEnhancedGet_utispartial(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utispartial is a plain bool at slot 93, read with GetField of bool. A field never assigned
// reads false.
if (accessor != null){int index = 93 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetField<bool>(owner, index, owner._utispartial);}
#pragma warning restore 162
} return owner._utispartial;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utispartial(SMFeechallanhdr owner, bool value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Write of _utispartial to slot 93.
if (accessor != null){accessor.SetField<bool>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner._utispartial, value);return;}
#pragma warning restore 162
} owner._utispartial = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static int OpenAccessEnhancedGet_utrecordversion(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utrecordversion is a non-nullable int at slot 94, so it uses GetField of int. An unassigned
// value reads 0, not null.
if (accessor != null){int index = 94 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetField<int>(owner, index, owner._utrecordversion);}
#pragma warning restore 162
} return owner._utrecordversion;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utrecordversion(SMFeechallanhdr owner, int value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Write of _utrecordversion to slot 94.
if (accessor != null){accessor.SetField<int>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner._utrecordversion, value);return;}
#pragma warning restore 162
} owner._utrecordversion = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static System.Nullable<System.Int32> OpenAccessEnhancedGet_utsubdoctype(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utsubdoctype is a nullable int at slot 95, read the same way as _utdoctype.
if (accessor != null){int index = 95 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetNullableField<System.Int32>(owner, index, owner._utsubdoctype);}
#pragma warning restore 162
} return owner._utsubdoctype;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utsubdoctype(SMFeechallanhdr owner, System.Nullable<System.Int32> value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Write of _utsubdoctype to slot 95.
if (accessor != null){accessor.SetNullableField<System.Int32>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner._utsubdoctype, value);return;}
#pragma warning restore 162
} owner._utsubdoctype = value;}[EditorBrowsable(EditorBrowsableState.Never)]public static bool OpenAccessEnhancedGet_utsysgen(SMFeechallanhdr owner){if (owner.OpenAccessEnhancedFlags>0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// _utsysgen is a bool at slot 96, the highest slot these helpers use.
if (accessor != null){int index = 96 + OpenAccessEnhancedInheritedFieldCount;if (!accessor.IsLoaded(owner, index)) return accessor.GetField<bool>(owner, index, owner._utsysgen);}
#pragma warning restore 162
} return owner._utsysgen;}[EditorBrowsable(EditorBrowsableState.Never)]public static void OpenAccessEnhancedSet_utsysgen(SMFeechallanhdr owner, bool value){if (owner.OpenAccessEnhancedFlags != 0){Telerik.OpenAccess.SPI.dataobjects.StateManager accessor = owner.OpenAccessEnhancedStateManager;
#pragma warning disable 162
// Slot 96 write. The method after this setter installs a manager directly when none is set. If one
// is set, the current manager's ReplacingStateManager chooses the result.
if (accessor != null){accessor.SetField<bool>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner._utsysgen, value);return;}
#pragma warning restore 162
} owner._utsysgen = value;}[EditorBrowsable(EditorBrowsableState.Never)]public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager){if (this.OpenAccessEnhancedStateManager != null){this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);}else{this.OpenAccessEnhancedStateManager = stateManager;}} }}
