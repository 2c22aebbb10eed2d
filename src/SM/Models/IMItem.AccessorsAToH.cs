/*
 * Static accessor routines that read and write IMItem's persistent fields, from the OrgLegalentity
 * reference through height, either through the object's attached state manager or directly on the
 * private backing fields. A getter returns its backing field unless a state manager is attached
 * and reports the field as not loaded; in that case the value comes from the state manager's typed
 * Get call. A setter hands both the old and the new value to the state manager's typed Set call
 * when one is attached, and otherwise assigns the backing field itself. Each field is identified
 * by a fixed position plus OpenAccessEnhancedInheritedFieldCount, and the positions in this file
 * run from 27 to 46 in declaration order.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using ESS.ServiceCommon;
using Newtonsoft.Json.Linq;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;


namespace SM.Models {
    public partial class IMItem : IModalBase, IStaticModalBase, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Reads the OrgLegalentity reference. Unlike the other getters here, it checks only that a
		/// state manager is attached and never looks at OpenAccessEnhancedFlags, so no flags value
		/// lets it bypass the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static OrgLegalentity OpenAccessEnhancedGet_OrgLegalentity(IMItem owner)
		{
			// owner must not be null: reading its state manager property on a null owner throws
			// NullReferenceException before any branch runs.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// The fixed position is shifted by OpenAccessEnhancedInheritedFieldCount. With
				// that count at 0 the index is 27, and with 3 it is 30. The matching setter must
				// use the same 27.
				int fieldIndex = 27 + OpenAccessEnhancedInheritedFieldCount;
				// A field that is already loaded is served straight from _OrgLegalentity. Only an
				// unloaded field is fetched through the state manager.
				if (!stateManager.IsLoaded(owner, fieldIndex))
				{
					// The explicit cast throws InvalidCastException if the state manager returns
					// an object of another type. A null result passes through as null.
					return (global::SM.Models.OrgLegalentity)stateManager.GetObjectField(owner, fieldIndex, owner._OrgLegalentity);
				}
			}
			
			// Reached when no state manager is attached, or when one is attached and the field is
			// already loaded.
			return owner._OrgLegalentity;
		}
		/// <summary>
		/// Writes the OrgLegalentity reference. Like its getter, it has no flags check, so any
		/// attached state manager receives the write.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_OrgLegalentity(IMItem owner, OrgLegalentity value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if (stateManager != null)
			{
				// Uses index 27 plus the inherited count, matching the getter. The state manager
				// receives the current reference and the new one, and the method then returns
				// without assigning _OrgLegalentity itself.
				stateManager.SetObjectField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner._OrgLegalentity, value);
				return;
			}
			
			// With no state manager attached, the new reference is stored directly.
			owner._OrgLegalentity = value;
		}

		/// <summary>
		/// Reads authorid. Unlike the OrgLegalentity getter, it reaches the state manager only when
		/// OpenAccessEnhancedFlags is strictly positive. A zero or negative value returns _authorid
		/// directly without consulting the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_authorid(IMItem owner)
		{
			// fieldIndex is assigned only in the innermost branch and read only there, so the
			// outer paths never use it.
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 28 plus the inherited count, for example 28 when no fields are
					// inherited.
					fieldIndex = 28 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						// The current _authorid is passed along with the index, so the state
						// manager receives the in-memory value of the field it is asked to supply.
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._authorid);
					}
				}
			}
			
			return owner._authorid;
		}
		/// <summary>
		/// The setter's guard is != 0 rather than the getter's &gt; 0. With a negative flags value,
		/// this write therefore goes to the state manager, while the matching getter reads
		/// _authorid directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_authorid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner._authorid, value);
					// After delegating, _authorid is not assigned here. Any change to the backing
					// field is left to the state manager.
					return;
				}
			}
			
			owner._authorid = value;
		}

		/// <summary>
		/// barcode is a string, so it uses GetStringField rather than the generic nullable call
		/// that the value-typed fields use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_barcode(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 29 plus the inherited count. With an inherited count of 2, this is 31.
					fieldIndex = 29 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._barcode);
					}
				}
			}
			
			return owner._barcode;
		}
		/// <summary>
		/// Writes barcode through SetStringField when flags are non-zero and a state manager is
		/// attached, and otherwise stores it directly. A null string is passed on as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_barcode(IMItem owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// The old _barcode and the new value both go to the state manager under index
					// 29 plus the inherited count.
					stateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner._barcode, value);
					return;
				}
			}
			
			owner._barcode = value;
		}

		/// <summary>
		/// Reads basepriceid as int? at position 30. It follows the same flags, attachment and
		/// loaded checks as authorid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_basepriceid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// With no inherited fields this index is 30, one past barcode's 29.
					fieldIndex = 30 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._basepriceid);
					}
				}
			}
			
			return owner._basepriceid;
		}
		/// <summary>
		/// Writes basepriceid. The position 30 in the call below must equal the getter's, or reads
		/// and writes would address different fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_basepriceid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner._basepriceid, value);
					return;
				}
			}
			
			owner._basepriceid = value;
		}

		/// <summary>
		/// Reads baseunitid as int? at position 31.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_baseunitid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 31 plus the inherited count, for example 33 when two fields are
					// inherited.
					fieldIndex = 31 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._baseunitid);
					}
				}
			}
			
			return owner._baseunitid;
		}
		/// <summary>
		/// Writes baseunitid, delegating to the state manager only when flags are non-zero and one
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_baseunitid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    // Position 31 here matches the getter's 31. A mismatch would make the state
                    // manager record the write under a different field from the one that reads
                    // consult.
                    stateManager.SetNullableField<int>(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner._baseunitid, value);
					return;
				}
			}
			
			owner._baseunitid = value;
		}

		/// <summary>
		/// Reads brandid as int? at position 32. An unloaded field goes to
		/// GetNullableField&lt;int&gt;, and any other case returns _brandid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_brandid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 32 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._brandid);
					}
				}
			}
			
			return owner._brandid;
		}
		/// <summary>
		/// Writes brandid. When the state manager takes the write, _brandid itself is not assigned
		/// in this method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_brandid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner._brandid, value);
					return;
				}
			}
			
			owner._brandid = value;
		}

		/// <summary>
		/// Reads catchweight, a double? at position 33, so the state manager is asked through
		/// GetNullableField&lt;double&gt; rather than the int variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_catchweight(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 33 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						// The double type argument must match the field's type. The result is
						// returned as double? without conversion.
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner._catchweight);
					}
				}
			}
			
			return owner._catchweight;
		}
		/// <summary>
		/// Writes catchweight through SetNullableField&lt;double&gt; with the old and new values,
		/// or assigns _catchweight directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_catchweight(IMItem owner, double? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner._catchweight, value);
					return;
				}
			}
			
			owner._catchweight = value;
		}

		/// <summary>
		/// Reads catchweightitem at position 34. Although it sits next to catchweight, it is an
		/// int?, not a double?, so it uses the int variant.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_catchweightitem(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 34 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._catchweightitem);
					}
				}
			}
			
			return owner._catchweightitem;
		}
		/// <summary>
		/// Writes catchweightitem at position 34 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_catchweightitem(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner._catchweightitem, value);
					return;
				}
			}
			
			owner._catchweightitem = value;
		}

		/// <summary>
		/// Reads clientid as int? at position 35. With an inherited count of 0, the index is 35.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_clientid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 35 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._clientid);
					}
				}
			}
			
			return owner._clientid;
		}
		/// <summary>
		/// Writes clientid. With flags at 0, the value is stored directly even when a state manager
		/// is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_clientid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner._clientid, value);
					return;
				}
			}
			
			owner._clientid = value;
		}

		/// <summary>
		/// Reads code, a string at position 36, through GetStringField when it is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_code(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 36 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._code);
					}
				}
			}
			
			return owner._code;
		}
		/// <summary>
		/// Writes code through SetStringField at position 36, passing the current _code and the new
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_code(IMItem owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner._code, value);
					return;
				}
			}
			
			owner._code = value;
		}

		/// <summary>
		/// Reads colorid as int? at position 37.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_colorid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 37 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._colorid);
					}
				}
			}
			
			return owner._colorid;
		}
		/// <summary>
		/// Writes colorid at position 37 plus the inherited count, or directly when no state
		/// manager is attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_colorid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner._colorid, value);
					return;
				}
			}
			
			owner._colorid = value;
		}

		/// <summary>
		/// Reads countryid as int? at position 38. A loaded field is returned from _countryid
		/// without calling the state manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_countryid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 38 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._countryid);
					}
				}
			}
			
			return owner._countryid;
		}
		/// <summary>
		/// Writes countryid. The guard requires both non-zero flags and an attached state manager
		/// before delegating.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_countryid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner._countryid, value);
					return;
				}
			}
			
			owner._countryid = value;
		}

		/// <summary>
		/// Reads cwunit, a string at position 39, which is the only string field in this file
		/// between code and the end.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_cwunit(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 39 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetStringField(owner, fieldIndex, owner._cwunit);
					}
				}
			}
			
			return owner._cwunit;
		}
		/// <summary>
		/// Writes cwunit through SetStringField at position 39, or assigns _cwunit directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cwunit(IMItem owner, string value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					stateManager.SetStringField(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner._cwunit, value);
					return;
				}
			}
			
			owner._cwunit = value;
		}

		/// <summary>
		/// Reads depth at position 40. depth is an int?, while height further down is a double?, so
		/// they use different type arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_depth(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 40 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._depth);
					}
				}
			}
			
			return owner._depth;
		}
		/// <summary>
		/// Writes depth at position 40 plus the inherited count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_depth(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner._depth, value);
					return;
				}
			}
			
			owner._depth = value;
		}

		/// <summary>
		/// Reads dpstopped, a bool? at position 41. It can hold null, true or false, and the state
		/// manager is asked through GetNullableField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGet_dpstopped(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 41 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<bool>(owner, fieldIndex, owner._dpstopped);
					}
				}
			}
			
			return owner._dpstopped;
		}
		/// <summary>
		/// Writes dpstopped. Assigning null is passed on to the state manager or stored directly,
		/// the same as true or false.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dpstopped(IMItem owner, bool? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<bool>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner._dpstopped, value);
					return;
				}
			}
			
			owner._dpstopped = value;
		}

		/// <summary>
		/// Reads dsstopped, a bool? at position 42, with the same checks as dpstopped.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? OpenAccessEnhancedGet_dsstopped(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 42 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<bool>(owner, fieldIndex, owner._dsstopped);
					}
				}
			}
			
			return owner._dsstopped;
		}
		/// <summary>
		/// Writes dsstopped at position 42 through SetNullableField&lt;bool&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dsstopped(IMItem owner, bool? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<bool>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner._dsstopped, value);
					return;
				}
			}
			
			owner._dsstopped = value;
		}

		/// <summary>
		/// Reads entityid as int? at position 43. For example, with five inherited fields the index
		/// is 48.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_entityid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 43 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._entityid);
					}
				}
			}
			
			return owner._entityid;
		}
		/// <summary>
		/// Writes entityid. The setter delegates when flags are non-zero, while the getter
		/// delegates only when they are positive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_entityid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner._entityid, value);
					return;
				}
			}
			
			owner._entityid = value;
		}

		/// <summary>
		/// Reads ficoaid as int? at position 44.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int? OpenAccessEnhancedGet_ficoaid(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 44 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<int>(owner, fieldIndex, owner._ficoaid);
					}
				}
			}
			
			return owner._ficoaid;
		}
		/// <summary>
		/// Writes ficoaid at position 44 plus the inherited count, or directly into _ficoaid.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_ficoaid(IMItem owner, int? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<int>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner._ficoaid, value);
					return;
				}
			}
			
			owner._ficoaid = value;
		}

		/// <summary>
		/// Reads grossweight, a double? at position 45, through GetNullableField&lt;double&gt; when
		/// it is not loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_grossweight(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					fieldIndex = 45 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner._grossweight);
					}
				}
			}
			
			return owner._grossweight;
		}
		/// <summary>
		/// Writes grossweight through SetNullableField&lt;double&gt; with the old and new values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_grossweight(IMItem owner, double? value)
		{
            if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
                    stateManager.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner._grossweight, value);
					return;
				}
			}
			
			owner._grossweight = value;
		}

		/// <summary>
		/// Reads height, a double? at position 46, the highest position in this file. It uses the
		/// same flags, attachment and loaded checks as the other nullable getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static double? OpenAccessEnhancedGet_height(IMItem owner)
		{
			int fieldIndex;
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Index 46 plus the inherited count. With no inherited fields, this is 46.
					fieldIndex = 46 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
					{
						return stateManager.GetNullableField<double>(owner, fieldIndex, owner._height);
					}
				}
			}
			
			return owner._height;
		}

    }
}
