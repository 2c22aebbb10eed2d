/*
 * Static get/set helpers for the collection fields of a lov instance. When a Telerik OpenAccess
 * state manager is attached, reads and writes go through it; when none is attached, they use the
 * backing field directly. Each getter computes a field index as a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount. It asks the manager whether that field is loaded, and
 * only when it is not does it let the manager supply the value from the current field contents.
 * Each setter hands the manager the same index together with the old and new list. The getter and
 * setter for one field share one offset, and the offsets here run consecutively from 109 to 127.
 */
using ESS.ServiceCommon;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Linq.Expressions;
using Telerik.OpenAccess;
namespace SM.Models
{
		[SerializableAttribute ()]
		public partial class lov : ESS.ServiceCommon.IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
		{
			/// <summary>
			/// EditorBrowsableState.Never hides this helper from IntelliSense. It reads the
			/// FAAssetacquisitions1 list of owner, and owner must be non-null because its state
			/// manager property is dereferenced before anything else.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FAAssetacquisition> OpenAccessEnhancedGet_FAAssetacquisitions1 (global::SM.Models.lov owner)
			{
				// Holds whatever list one of the three branches below supplies; every path assigns
				// it before the return.
				System.Collections.Generic.IList<global::SM.Models.FAAssetacquisition> value;
				// Typed as the OpenAccess SPI StateManager, which the class exposes through
				// OpenAccessEnhancedStateManager.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				// Computed only inside the managed branch, because the unmanaged path never needs
				// an index.
				int fieldIndex;
				// The manager is read once into a local, so the null test and the later IsLoaded
				// and GetObjectField calls all use the same instance.
				stateManager = owner.OpenAccessEnhancedStateManager;
				// A null manager means no OpenAccess state manager is attached to this object, so
				// the plain backing field is the only source of the value.
				if (stateManager != null) {
					// The offset 109 counts fields of this class only; adding the inherited count
					// skips past fields numbered for base types. For example, with an inherited
					// count of 2 the index becomes 111.
					fieldIndex = 109 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// If the field is not loaded, the manager receives the current field value and
					// returns the list to use, and a result of another type makes the cast throw
					// InvalidCastException. If the field is loaded, the backing field is read
					// directly without a second call into the manager.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FAAssetacquisition>)stateManager.GetObjectField (owner, fieldIndex, owner._FAAssetacquisitions1); else
						value = owner._FAAssetacquisitions1;
				}
				else
					value = owner._FAAssetacquisitions1;
// This can be null when the backing field is null and neither branch substituted a list.
return value;
			}
			/// <summary>
			/// Writes the FAAssetacquisitions1 list. It must use the same offset, 109, as its
			/// getter; otherwise reads and writes would address different managed fields.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FAAssetacquisitions1 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FAAssetacquisition> value)
			{
				// Only the manager reference is needed here, because the index is computed inline
				// in the call below.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				// Dereferencing owner here means a null owner throws NullReferenceException before
				// any write happens.
				stateManager = owner.OpenAccessEnhancedStateManager;
				// With a manager, both the old field value and the new list are passed, and the
				// setter itself never assigns the field. Without one, the field is assigned
				// directly, and a null value is stored as is.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (109 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetacquisitions1, value); else
					owner._FAAssetacquisitions1 = value;
			}
			/// <summary>
			/// Reads the FAAssetgroupdtls list, using the same managed or unmanaged paths as the
			/// accessor for offset 109.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FAAssetgroupdtl> OpenAccessEnhancedGet_FAAssetgroupdtls (global::SM.Models.lov owner)
			{
				// Result slot for the FAAssetgroupdtl list; every branch below assigns it.
				System.Collections.Generic.IList<global::SM.Models.FAAssetgroupdtl> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// Loaded once, so all later checks refer to the same manager.
				stateManager = owner.OpenAccessEnhancedStateManager;
				// Without a manager, control falls to the else branch and returns
				// _FAAssetgroupdtls unchanged.
				if (stateManager != null) {
					// Offset 110 sits right after 109; with an inherited count of 0 the index is
					// exactly 110.
					fieldIndex = 110 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded field triggers GetObjectField, which is given the current
					// field value; a loaded field is returned from memory.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FAAssetgroupdtl>)stateManager.GetObjectField (owner, fieldIndex, owner._FAAssetgroupdtls); else
						value = owner._FAAssetgroupdtls;
				}
				else
					value = owner._FAAssetgroupdtls;
// Returns the list produced by whichever branch ran, and it may be null.
return value;
			}
			/// <summary>
			/// Writes FAAssetgroupdtls; offset 110 must match its getter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FAAssetgroupdtls (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FAAssetgroupdtl> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				// owner must be non-null because it is dereferenced here first.
				stateManager = owner.OpenAccessEnhancedStateManager;
				// The manager receives the index 110 plus the inherited count, the previous list
				// and the new list. The direct field assignment happens only when no manager is
				// attached.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (110 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetgroupdtls, value); else
					owner._FAAssetgroupdtls = value;
			}
			/// <summary>
			/// Reads the FAAssetgrouphdrs list at offset 111.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FAAssetgrouphdr> OpenAccessEnhancedGet_FAAssetgrouphdrs (global::SM.Models.lov owner)
			{
				// Result slot for the FAAssetgrouphdr list.
				System.Collections.Generic.IList<global::SM.Models.FAAssetgrouphdr> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// A single read of the manager serves both the null check and the later calls.
				stateManager = owner.OpenAccessEnhancedStateManager;
				// The unmanaged path skips the index calculation entirely.
				if (stateManager != null) {
					// With an inherited count of 5, the index is 111 + 5 = 116.
					fieldIndex = 111 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// A loaded field is returned straight from _FAAssetgrouphdrs; an unloaded
					// field is resolved by the manager and cast back to the list type.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FAAssetgrouphdr>)stateManager.GetObjectField (owner, fieldIndex, owner._FAAssetgrouphdrs); else
						value = owner._FAAssetgrouphdrs;
				}
				else
					value = owner._FAAssetgrouphdrs;
// May return null if the field was never set.
return value;
			}
			/// <summary>
			/// Writes FAAssetgrouphdrs at the offset its getter uses, 111.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FAAssetgrouphdrs (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FAAssetgrouphdr> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// When a manager is attached, the setter defers to SetObjectField with the old and
				// new lists; otherwise it overwrites the field.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (111 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetgrouphdrs, value); else
					owner._FAAssetgrouphdrs = value;
			}
			/// <summary>
			/// Reads the first of three FAAssetmaster lists; each one has its own offset, and this
			/// one uses 112.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> OpenAccessEnhancedGet_FAAssetmasters (global::SM.Models.lov owner)
			{
				// The element type matches the two lists read at offsets 113 and 114, so only the
				// offset tells the three fields apart.
				System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// owner must be non-null because this line dereferences it.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 112 addresses _FAAssetmasters. Using 113 or 114 here would return one
					// of the sibling lists, which have the same type, with no cast error to reveal
					// the mistake.
					fieldIndex = 112 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// Only when the field is reported as not loaded does the manager get the
					// current value and produce the list.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster>)stateManager.GetObjectField (owner, fieldIndex, owner._FAAssetmasters); else
						value = owner._FAAssetmasters;
				}
				else
					value = owner._FAAssetmasters;
// Returns the field itself, the manager's result, or null.
return value;
			}
			/// <summary>
			/// Writes _FAAssetmasters at offset 112, matching its getter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FAAssetmasters (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// The same type as the sibling lists means a wrong offset in this call would
				// compile and run without error.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (112 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetmasters, value); else
					owner._FAAssetmasters = value;
			}
			/// <summary>
			/// Reads the second FAAssetmaster list, _FAAssetmasters1, at offset 113.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> OpenAccessEnhancedGet_FAAssetmasters1 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// One read of the manager serves the whole method.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// For example, with an inherited count of 1 the index is 113 + 1 = 114. That
					// is the relative offset of _FAAssetmasters2, but since both sides are shifted
					// by the same count, the two fields never collide.
					fieldIndex = 113 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded field goes through GetObjectField and a loaded field is read
					// directly, so the manager is asked only once per unloaded read.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster>)stateManager.GetObjectField (owner, fieldIndex, owner._FAAssetmasters1); else
						value = owner._FAAssetmasters1;
				}
				else
					value = owner._FAAssetmasters1;
// May return null.
return value;
			}
			/// <summary>
			/// Writes _FAAssetmasters1 at offset 113, matching its getter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FAAssetmasters1 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// The manager path passes the old and new lists; the direct assignment runs only
				// when no manager is attached.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (113 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetmasters1, value); else
					owner._FAAssetmasters1 = value;
			}
			/// <summary>
			/// Reads the third FAAssetmaster list, _FAAssetmasters2, at offset 114.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> OpenAccessEnhancedGet_FAAssetmasters2 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// A null owner throws NullReferenceException here.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 114 follows 113 with no gap.
					fieldIndex = 114 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The manager is consulted only for an unloaded field; otherwise the backing
					// field is returned.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster>)stateManager.GetObjectField (owner, fieldIndex, owner._FAAssetmasters2); else
						value = owner._FAAssetmasters2;
				}
				else
					value = owner._FAAssetmasters2;
return value;
			}
			/// <summary>
			/// Writes _FAAssetmasters2 at offset 114.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FAAssetmasters2 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FAAssetmaster> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// This call is routed by the same null test its getter uses, so both methods agree
				// on whether the manager or the field holds the state.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (114 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FAAssetmasters2, value); else
					owner._FAAssetmasters2 = value;
			}
			/// <summary>
			/// Reads the FADepreciationprocessdtls list at offset 115.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocessdtl> OpenAccessEnhancedGet_FADepreciationprocessdtls (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FADepreciationprocessdtl> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// Cached once for the null test and later calls.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// With an inherited count of 0 the index is 115.
					fieldIndex = 115 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// When not loaded, the manager returns the list from the current field value;
					// when loaded, the field is used directly.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocessdtl>)stateManager.GetObjectField (owner, fieldIndex, owner._FADepreciationprocessdtls); else
						value = owner._FADepreciationprocessdtls;
				}
				else
					value = owner._FADepreciationprocessdtls;
// May return null.
return value;
			}
			/// <summary>
			/// Writes FADepreciationprocessdtls at offset 115, matching its getter.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FADepreciationprocessdtls (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocessdtl> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// With a manager present, the field is left to SetObjectField; otherwise it is
				// assigned directly.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (115 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprocessdtls, value); else
					owner._FADepreciationprocessdtls = value;
			}
			/// <summary>
			/// Reads the first of two FADepreciationprocess lists, at offset 116.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess> OpenAccessEnhancedGet_FADepreciationprocesses (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// owner is dereferenced before any branch.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 116 must differ from the 117 used by the sibling list of the same
					// type.
					fieldIndex = 116 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// GetObjectField runs only for an unloaded field, and its result is cast to
					// the list type.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess>)stateManager.GetObjectField (owner, fieldIndex, owner._FADepreciationprocesses); else
						value = owner._FADepreciationprocesses;
				}
				else
					value = owner._FADepreciationprocesses;
return value;
			}
			/// <summary>
			/// Writes _FADepreciationprocesses at offset 116.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FADepreciationprocesses (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// Passes the old and new lists to the manager when one is attached.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (116 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprocesses, value); else
					owner._FADepreciationprocesses = value;
			}
			/// <summary>
			/// Reads the second FADepreciationprocess list at offset 117.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess> OpenAccessEnhancedGet_FADepreciationprocesses1 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// A single read of the manager.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// For example, with an inherited count of 3 the index is 120.
					fieldIndex = 117 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The loaded check prevents a manager call for a field that is already in
					// memory.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess>)stateManager.GetObjectField (owner, fieldIndex, owner._FADepreciationprocesses1); else
						value = owner._FADepreciationprocesses1;
				}
				else
					value = owner._FADepreciationprocesses1;
// May return null.
return value;
			}
			/// <summary>
			/// Writes _FADepreciationprocesses1 at offset 117.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FADepreciationprocesses1 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprocess> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// The direct assignment is used only when no manager is attached.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (117 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprocesses1, value); else
					owner._FADepreciationprocesses1 = value;
			}
			/// <summary>
			/// Reads the first of three FADepreciationprofile lists, at offset 118.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> OpenAccessEnhancedGet_FADepreciationprofiles (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				// A null owner fails here.
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offsets 118, 119 and 120 separate three fields that have the same element
					// type.
					fieldIndex = 118 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The manager resolves the value only when the field is not loaded.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile>)stateManager.GetObjectField (owner, fieldIndex, owner._FADepreciationprofiles); else
						value = owner._FADepreciationprofiles;
				}
				else
					value = owner._FADepreciationprofiles;
return value;
			}
			/// <summary>
			/// Writes _FADepreciationprofiles at offset 118.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FADepreciationprofiles (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				// This setter follows the same routing as the others: the manager when present,
				// the field otherwise.
				if (stateManager != null)
					stateManager.SetObjectField (owner, (118 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprofiles, value); else
					owner._FADepreciationprofiles = value;
			}
			/// <summary>
			/// Reads _FADepreciationprofiles1 at offset 119.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> OpenAccessEnhancedGet_FADepreciationprofiles1 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// With an inherited count of 0 the index is 119.
					fieldIndex = 119 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded field is fetched through the manager and a loaded field is read
					// directly.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile>)stateManager.GetObjectField (owner, fieldIndex, owner._FADepreciationprofiles1); else
						value = owner._FADepreciationprofiles1;
				}
				else
					value = owner._FADepreciationprofiles1;
return value;
			}
			/// <summary>
			/// Writes _FADepreciationprofiles1 at offset 119.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FADepreciationprofiles1 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (119 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprofiles1, value); else
					owner._FADepreciationprofiles1 = value;
			}
			/// <summary>
			/// Reads _FADepreciationprofiles2 at offset 120.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> OpenAccessEnhancedGet_FADepreciationprofiles2 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 120 follows 119.
					fieldIndex = 120 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The manager is called only when the field is not loaded.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile>)stateManager.GetObjectField (owner, fieldIndex, owner._FADepreciationprofiles2); else
						value = owner._FADepreciationprofiles2;
				}
				else
					value = owner._FADepreciationprofiles2;
return value;
			}
			/// <summary>
			/// Writes _FADepreciationprofiles2 at offset 120.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FADepreciationprofiles2 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FADepreciationprofile> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (120 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FADepreciationprofiles2, value); else
					owner._FADepreciationprofiles2 = value;
			}
			/// <summary>
			/// Reads the FIAccountnatures list at offset 121.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FIAccountnature> OpenAccessEnhancedGet_FIAccountnatures (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FIAccountnature> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// With an inherited count of 4 the index is 125.
					fieldIndex = 121 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The field is resolved through the manager only when unloaded; the cast must
					// match the list type.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FIAccountnature>)stateManager.GetObjectField (owner, fieldIndex, owner._FIAccountnatures); else
						value = owner._FIAccountnatures;
				}
				else
					value = owner._FIAccountnatures;
return value;
			}
			/// <summary>
			/// Writes FIAccountnatures at offset 121.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FIAccountnatures (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FIAccountnature> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (121 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FIAccountnatures, value); else
					owner._FIAccountnatures = value;
			}
			/// <summary>
			/// Reads the FIAccounttypes list at offset 122.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FIAccounttype> OpenAccessEnhancedGet_FIAccounttypes (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FIAccounttype> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 122 plus the inherited count.
					fieldIndex = 122 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded field is resolved by the manager; a loaded one is read as is.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FIAccounttype>)stateManager.GetObjectField (owner, fieldIndex, owner._FIAccounttypes); else
						value = owner._FIAccounttypes;
				}
				else
					value = owner._FIAccounttypes;
return value;
			}
			/// <summary>
			/// Writes FIAccounttypes at offset 122.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FIAccounttypes (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FIAccounttype> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (122 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FIAccounttypes, value); else
					owner._FIAccounttypes = value;
			}
			/// <summary>
			/// Reads the FIBooktypes list at offset 123.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FIBooktype> OpenAccessEnhancedGet_FIBooktypes (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FIBooktype> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 123 plus the inherited count.
					fieldIndex = 123 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The manager is asked only for an unloaded field.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FIBooktype>)stateManager.GetObjectField (owner, fieldIndex, owner._FIBooktypes); else
						value = owner._FIBooktypes;
				}
				else
					value = owner._FIBooktypes;
return value;
			}
			/// <summary>
			/// Writes FIBooktypes at offset 123.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FIBooktypes (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FIBooktype> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (123 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FIBooktypes, value); else
					owner._FIBooktypes = value;
			}
			/// <summary>
			/// Reads the FICOAs list at offset 124.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FICOA> OpenAccessEnhancedGet_FICOAs (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FICOA> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// With an inherited count of 0 the index is 124.
					fieldIndex = 124 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded field is resolved through GetObjectField, and a loaded field is
					// returned directly.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FICOA>)stateManager.GetObjectField (owner, fieldIndex, owner._FICOAs); else
						value = owner._FICOAs;
				}
				else
					value = owner._FICOAs;
return value;
			}
			/// <summary>
			/// Writes FICOAs at offset 124.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FICOAs (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FICOA> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (124 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FICOAs, value); else
					owner._FICOAs = value;
			}
			/// <summary>
			/// Reads the first of three FIFiscalyeardtl lists, at offset 125.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> OpenAccessEnhancedGet_FIFiscalyeardtls (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offsets 125, 126 and 127 distinguish three fields of the same type.
					fieldIndex = 125 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The manager supplies the value only when the field is not loaded.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl>)stateManager.GetObjectField (owner, fieldIndex, owner._FIFiscalyeardtls); else
						value = owner._FIFiscalyeardtls;
				}
				else
					value = owner._FIFiscalyeardtls;
return value;
			}
			/// <summary>
			/// Writes _FIFiscalyeardtls at offset 125.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FIFiscalyeardtls (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (125 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FIFiscalyeardtls, value); else
					owner._FIFiscalyeardtls = value;
			}
			/// <summary>
			/// Reads _FIFiscalyeardtls1 at offset 126.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> OpenAccessEnhancedGet_FIFiscalyeardtls1 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// Offset 126 plus the inherited count.
					fieldIndex = 126 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// An unloaded field goes through the manager; a loaded field is read directly.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl>)stateManager.GetObjectField (owner, fieldIndex, owner._FIFiscalyeardtls1); else
						value = owner._FIFiscalyeardtls1;
				}
				else
					value = owner._FIFiscalyeardtls1;
return value;
			}
			/// <summary>
			/// Writes _FIFiscalyeardtls1 at offset 126.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static void OpenAccessEnhancedSet_FIFiscalyeardtls1 (global::SM.Models.lov owner, global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> value)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
					stateManager.SetObjectField (owner, (126 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount), owner._FIFiscalyeardtls1, value); else
					owner._FIFiscalyeardtls1 = value;
			}
			/// <summary>
			/// Reads _FIFiscalyeardtls2 at offset 127, the highest offset among these helpers.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
			public static global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> OpenAccessEnhancedGet_FIFiscalyeardtls2 (global::SM.Models.lov owner)
			{
				System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl> value;
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager;
				int fieldIndex;
				stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null) {
					// For example, with an inherited count of 2 the index is 129.
					fieldIndex = 127 + global::SM.Models.lov.OpenAccessEnhancedInheritedFieldCount;
					// The manager is consulted only for an unloaded field, and its result is cast
					// to the FIFiscalyeardtl list type.
					if (!stateManager.IsLoaded (owner, fieldIndex))
						value = (global::System.Collections.Generic.IList<global::SM.Models.FIFiscalyeardtl>)stateManager.GetObjectField (owner, fieldIndex, owner._FIFiscalyeardtls2); else
						value = owner._FIFiscalyeardtls2;
				}
				else
					value = owner._FIFiscalyeardtls2;
// Returns the field value, the manager's result, or null.
return value;
			}
		}
}
